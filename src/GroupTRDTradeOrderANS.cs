/*
 * Declares the answer message with code 40014, which holds the base fields and one repeating group
 * of items. Its tag list is the base tags followed by the group's tag. The group lives in slot 5
 * of StaticFields, and the nested group and item classes share that tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 40014.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GroupTRDTradeOrderANS : BusinessMessage<GroupTRDTradeOrderANS> {

    static GroupTRDTradeOrderANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // Appended only inside the empty-list branch, together with the base tags, so both are
        // added together or not at all.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GroupTradeOrderDetails
          });
      }
      }
    }

    public const uint MSGCODE = 40014;

    public GroupTRDTradeOrderANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GroupTRDTradeOrderANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GroupTradeOrderDetails GroupTradeOrderDetailsGroup {
      // Returns null when nothing has been stored; a value of a different type makes the cast
      // throw.
      get { return (GroupTradeOrderDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GroupTradeOrderDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GroupTradeOrderDetails : Group<GroupTradeOrderDetails.GroupTradeOrderDetailsItem> {
      public GroupTradeOrderDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GroupTradeOrderDetails;
      private static readonly GroupTradeOrderDetailsItem item = new GroupTradeOrderDetailsItem();

      /// <summary>
      /// Creates a new group instance of this exact type.
      /// </summary>
      protected override object NewObject() {
        return new GroupTRDTradeOrderANS.GroupTradeOrderDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GroupTradeOrderDetailsItem : GroupItem<GroupTradeOrderDetailsItem> {
        public GroupTradeOrderDetailsItem() : base(GroupTradeOrderDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new GroupTRDTradeOrderANS.GroupTradeOrderDetails.GroupTradeOrderDetailsItem();
        }
      }
    }
  }
}
