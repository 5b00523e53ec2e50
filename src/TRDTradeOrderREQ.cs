/*
 * Message type 40001 with the base tags plus an OrderDetails group; the static constructor appends
 * the group tag last, OrderDetailsGroup keeps the group in slot 5, and OrderDetailsItem entries
 * carry the group's tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 40001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class TRDTradeOrderREQ : BusinessMessage<TRDTradeOrderREQ> {

    static TRDTradeOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // Appended inside the empty check so it is added once; its index, after the base tags,
        // must match the slot 5 the property uses.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.OrderDetails
          });
      }
      }
    }

    public const uint MSGCODE = 40001;

    public TRDTradeOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new TRDTradeOrderREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public OrderDetails OrderDetailsGroup {
      get { return (OrderDetails)StaticFields[5]; }
      // Keeps the reference given, so caller and message share the group; changes made after
      // setting show in the message.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group OrderDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class OrderDetails : Group<OrderDetails.OrderDetailsItem> {
      public OrderDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.OrderDetails;
      private static readonly OrderDetailsItem item = new OrderDetailsItem();

      protected override object NewObject() {
        return new TRDTradeOrderREQ.OrderDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class OrderDetailsItem : GroupItem<OrderDetailsItem> {
        public OrderDetailsItem() : base(OrderDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new TRDTradeOrderREQ.OrderDetails.OrderDetailsItem();
        }
      }
    }
  }
}
