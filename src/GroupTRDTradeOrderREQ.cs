/*
 * Declares the request message with code 40013, made of the base fields and one repeating group.
 * The static constructor registers the base tags and then the group's tag. The property stores the
 * group in slot 5 of StaticFields, and items are constructed with the group's tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 40013.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GroupTRDTradeOrderREQ : BusinessMessage<GroupTRDTradeOrderREQ> {

    static GroupTRDTradeOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // The group's tag comes last, after every base tag.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GroupOrderDetails
          });
      }
      }
    }

    public const uint MSGCODE = 40013;

    public GroupTRDTradeOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GroupTRDTradeOrderREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GroupOrderDetails GroupOrderDetailsGroup {
      get { return (GroupOrderDetails)StaticFields[5]; }
      // Writes the group object into slot 5; setting null empties the slot.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GroupOrderDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GroupOrderDetails : Group<GroupOrderDetails.GroupOrderDetailsItem> {
      /// <summary>
      /// TAGNUM is initialized with the class's static fields before this constructor runs, so the
      /// base always receives it.
      /// </summary>
      public GroupOrderDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GroupOrderDetails;
      private static readonly GroupOrderDetailsItem item = new GroupOrderDetailsItem();

      protected override object NewObject() {
        return new GroupTRDTradeOrderREQ.GroupOrderDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GroupOrderDetailsItem : GroupItem<GroupOrderDetailsItem> {
        public GroupOrderDetailsItem() : base(GroupOrderDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new GroupTRDTradeOrderREQ.GroupOrderDetails.GroupOrderDetailsItem();
        }
      }
    }
  }
}
