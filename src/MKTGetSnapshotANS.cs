/*
 * Declares answer message 80078, which adds one repeating group, SnapshotDetail, after the base
 * fields. The static constructor builds the tag list as base tags plus that group's tag. The
 * message keeps the group in slot 5 of StaticFields. Each SnapshotDetailItem is built with the
 * group's TAGNUM.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80078.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetSnapshotANS : BusinessMessage<MKTGetSnapshotANS> {

    static MKTGetSnapshotANS() {
      lock (FieldTagNums.SyncRoot) {
      // Runs both AddRange calls only on an empty list, so the tags appear exactly once.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.SnapshotDetail
          });
      }
      }
    }

    public const uint MSGCODE = 80078;

    public MKTGetSnapshotANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetSnapshotANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public SnapshotDetail SnapshotDetailGroup {
      // Casting throws InvalidCastException if slot 5 holds an object of another type.
      get { return (SnapshotDetail)StaticFields[5]; }
      // Storing null leaves no snapshot rows, and EmitDefaultValue false then omits the member.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group SnapshotDetail.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class SnapshotDetail : Group<SnapshotDetail.SnapshotDetailItem> {
      public SnapshotDetail() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.SnapshotDetail;
      /// <summary>
      /// Order matters: this initializer must run after TAGNUM's, because the item constructor
      /// reads it.
      /// </summary>
      private static readonly SnapshotDetailItem item = new SnapshotDetailItem();

      protected override object NewObject() {
        return new MKTGetSnapshotANS.SnapshotDetail();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class SnapshotDetailItem : GroupItem<SnapshotDetailItem> {
        /// <summary>
        /// Items take the group's tag rather than one of their own.
        /// </summary>
        public SnapshotDetailItem() : base(SnapshotDetail.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTGetSnapshotANS.SnapshotDetail.SnapshotDetailItem();
        }
      }
    }
  }
}
