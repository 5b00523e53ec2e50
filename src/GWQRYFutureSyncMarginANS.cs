/*
 * Defines the answer message with code 1060058, the request 1060057 plus one, holding one
 * repeating group in slot 5 of the inherited StaticFields. The static constructor registers the
 * base tags and then FutureSyncMarginInfo. The group and its items share that tag, and each type
 * overrides NewObject to return a new instance of itself.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060058.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYFutureSyncMarginANS : BusinessMessage<GWQRYFutureSyncMarginANS> {

    static GWQRYFutureSyncMarginANS() {
      // The empty-list check under the lock keeps the tags from being appended twice. Base tags
      // come before the group tag.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.FutureSyncMarginInfo
          });
      }
      }
    }

    public const uint MSGCODE = 1060058;

    public GWQRYFutureSyncMarginANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYFutureSyncMarginANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public FutureSyncMarginInfo FutureSyncMarginInfoGroup {
      // The cast requires slot 5 to hold a FutureSyncMarginInfo or null. Null is returned as is
      // and omitted on serialization because EmitDefaultValue is false.
      get { return (FutureSyncMarginInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group FutureSyncMarginInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class FutureSyncMarginInfo : Group<FutureSyncMarginInfo.FutureSyncMarginInfoItem> {
      public FutureSyncMarginInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.FutureSyncMarginInfo;
      private static readonly FutureSyncMarginInfoItem item = new FutureSyncMarginInfoItem();

      protected override object NewObject() {
        return new GWQRYFutureSyncMarginANS.FutureSyncMarginInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class FutureSyncMarginInfoItem : GroupItem<FutureSyncMarginInfoItem> {
        /// <summary>
        /// Passes the outer group's TAGNUM, so every item is tagged with the same field number as
        /// its group.
        /// </summary>
        public FutureSyncMarginInfoItem() : base(FutureSyncMarginInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYFutureSyncMarginANS.FutureSyncMarginInfo.FutureSyncMarginInfoItem();
        }
      }
    }
  }
}
