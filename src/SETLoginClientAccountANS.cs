/*
 * Builds a message that carries one repeating group, SetLoginClientAccountANSInfo. The static
 * constructor registers the base tags and appends the group tag, and the group property keeps the
 * group in slot 5 of StaticFields. The group and its items are all created with the same TAGNUM,
 * taken from FieldNumbers.SetLoginClientAccountANSInfo.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 10018.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETLoginClientAccountANS : BusinessMessage<SETLoginClientAccountANS> {

    static SETLoginClientAccountANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // This is added in the same locked, empty-list pass as the base tags, so the group tag
        // appears once and after them.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.SetLoginClientAccountANSInfo
          });
      }
      }
    }

    public const uint MSGCODE = 10018;

    public SETLoginClientAccountANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETLoginClientAccountANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public SetLoginClientAccountANSInfo SetLoginClientAccountANSInfoGroup {
      // A missing group reads as null and is skipped in serialization because EmitDefaultValue is
      // false.
      get { return (SetLoginClientAccountANSInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group SetLoginClientAccountANSInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class SetLoginClientAccountANSInfo : Group<SetLoginClientAccountANSInfo.SetLoginClientAccountANSInfoItem> {
      public SetLoginClientAccountANSInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.SetLoginClientAccountANSInfo;
      /// <summary>
      /// This sits below TAGNUM because static initializers run in order and the item constructor
      /// reads that tag.
      /// </summary>
      private static readonly SetLoginClientAccountANSInfoItem item = new SetLoginClientAccountANSInfoItem();

      protected override object NewObject() {
        return new SETLoginClientAccountANS.SetLoginClientAccountANSInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class SetLoginClientAccountANSInfoItem : GroupItem<SetLoginClientAccountANSInfoItem> {
        public SetLoginClientAccountANSInfoItem() : base(SetLoginClientAccountANSInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new SETLoginClientAccountANS.SetLoginClientAccountANSInfo.SetLoginClientAccountANSInfoItem();
        }
      }
    }
  }
}
