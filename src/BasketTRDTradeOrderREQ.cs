/*
 * Defines request message 40011, answered by 40012, with one repeating group, BasketOrderDetails,
 * after the five base fields. Tags are registered in slot order by the static constructor, and the
 * group property reads and writes slot 5. Adding a field means extending the list and using the
 * next slot and Order together.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 40011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class BasketTRDTradeOrderREQ : BusinessMessage<BasketTRDTradeOrderREQ> {

    static BasketTRDTradeOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      // The empty check keeps the tags from being appended twice; putting the base tags first
      // places BasketOrderDetails at slot 5.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.BasketOrderDetails
          });
      }
      }
    }

    public const uint MSGCODE = 40011;

    public BasketTRDTradeOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new BasketTRDTradeOrderREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public BasketOrderDetails BasketOrderDetailsGroup {
      get { return (BasketOrderDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group BasketOrderDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class BasketOrderDetails : Group<BasketOrderDetails.BasketOrderDetailsItem> {
      public BasketOrderDetails() : base(TAGNUM) {
      }

      /// <summary>
      /// Declared before item because static fields initialize in text order and the item
      /// constructor reads TAGNUM.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.BasketOrderDetails;
      private static readonly BasketOrderDetailsItem item = new BasketOrderDetailsItem();

      protected override object NewObject() {
        return new BasketTRDTradeOrderREQ.BasketOrderDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class BasketOrderDetailsItem : GroupItem<BasketOrderDetailsItem> {
        /// <summary>
        /// Passing the group's tag stamps each item with it.
        /// </summary>
        public BasketOrderDetailsItem() : base(BasketOrderDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new BasketTRDTradeOrderREQ.BasketOrderDetails.BasketOrderDetailsItem();
        }
      }
    }
  }
}
