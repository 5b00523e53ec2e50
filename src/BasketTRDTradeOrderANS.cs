/*
 * Defines message 40012, the answer to request 40011, carrying the five base fields and one
 * repeating group, BasketTradeOrderDetails, whose name differs from the request's
 * BasketOrderDetails group. The static constructor lists tags in slot order and the group property
 * uses slot 5, so tag position, slot index and DataMember Order have to agree.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 40012.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class BasketTRDTradeOrderANS : BusinessMessage<BasketTRDTradeOrderANS> {

    static BasketTRDTradeOrderANS() {
      lock (FieldTagNums.SyncRoot) {
      // Fills only an empty list; the five base tags at indexes 0 to 4 put BasketTradeOrderDetails
      // at 5.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.BasketTradeOrderDetails
          });
      }
      }
    }

    public const uint MSGCODE = 40012;

    public BasketTRDTradeOrderANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new BasketTRDTradeOrderANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public BasketTradeOrderDetails BasketTradeOrderDetailsGroup {
      get { return (BasketTradeOrderDetails)StaticFields[5]; }
      // Stores the group object directly in the slot, rather than through SetStaticFieldValue as
      // the scalar base fields do.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group BasketTradeOrderDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class BasketTradeOrderDetails : Group<BasketTradeOrderDetails.BasketTradeOrderDetailsItem> {
      public BasketTradeOrderDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.BasketTradeOrderDetails;
      private static readonly BasketTradeOrderDetailsItem item = new BasketTradeOrderDetailsItem();

      protected override object NewObject() {
        return new BasketTRDTradeOrderANS.BasketTradeOrderDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class BasketTradeOrderDetailsItem : GroupItem<BasketTradeOrderDetailsItem> {
        /// <summary>
        /// Items reuse the group's tag.
        /// </summary>
        public BasketTradeOrderDetailsItem() : base(BasketTradeOrderDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new BasketTRDTradeOrderANS.BasketTradeOrderDetails.BasketTradeOrderDetailsItem();
        }
      }
    }
  }
}
