/*
 * Defines answer message 63012, which adds one repeating group, GroupOrderInfo, to the base
 * fields. The static constructor lists the group tag after the base tags, and the
 * GroupOrderInfoGroup property stores the group at StaticFields slot 5. The nested group and item
 * classes both use that tag and build themselves through NewObject.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 63012.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYGroupOrderANS : BusinessMessage<QRYGroupOrderANS> {

    static QRYGroupOrderANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GroupOrderInfo
          });
      }
      }
    }

    public const uint MSGCODE = 63012;

    public QRYGroupOrderANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYGroupOrderANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GroupOrderInfo GroupOrderInfoGroup {
      // A null slot reads back as null through the cast; a value of another type throws
      // InvalidCastException.
      get { return (GroupOrderInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GroupOrderInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GroupOrderInfo : Group<GroupOrderInfo.GroupOrderInfoItem> {
      /// <summary>
      /// Passes TAGNUM to the base, so each instance is tagged with the group's field number.
      /// </summary>
      public GroupOrderInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GroupOrderInfo;
      private static readonly GroupOrderInfoItem item = new GroupOrderInfoItem();

      protected override object NewObject() {
        return new QRYGroupOrderANS.GroupOrderInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GroupOrderInfoItem : GroupItem<GroupOrderInfoItem> {
        public GroupOrderInfoItem() : base(GroupOrderInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYGroupOrderANS.GroupOrderInfo.GroupOrderInfoItem();
        }
      }
    }
  }
}
