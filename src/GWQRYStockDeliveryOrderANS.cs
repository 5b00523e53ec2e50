/*
 * Defines the answer message with code 1060012, the request 1060011 plus one, holding one
 * repeating group in slot 5 of the inherited StaticFields. Its static constructor lists the base
 * tags and then StockDeliveryOrder. The group and its items are constructed with that same tag,
 * and each level's NewObject returns a new instance of its own type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060012.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYStockDeliveryOrderANS : BusinessMessage<GWQRYStockDeliveryOrderANS> {

    static GWQRYStockDeliveryOrderANS() {
      // The SyncRoot lock and the Count check let only the first initializer append the tags,
      // keeping base tags ahead of the group tag.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.StockDeliveryOrder
          });
      }
      }
    }

    public const uint MSGCODE = 1060012;

    public GWQRYStockDeliveryOrderANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYStockDeliveryOrderANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public StockDeliveryOrder StockDeliveryOrderGroup {
      // The cast assumes slot 5 holds a StockDeliveryOrder or null. Null passes through and is
      // skipped on serialization because EmitDefaultValue is false.
      get { return (StockDeliveryOrder)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group StockDeliveryOrder.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class StockDeliveryOrder : Group<StockDeliveryOrder.StockDeliveryOrderItem> {
      public StockDeliveryOrder() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.StockDeliveryOrder;
      /// <summary>
      /// Keep this below TAGNUM, because the item constructor reads TAGNUM while static fields
      /// initialize in textual order.
      /// </summary>
      private static readonly StockDeliveryOrderItem item = new StockDeliveryOrderItem();

      protected override object NewObject() {
        return new GWQRYStockDeliveryOrderANS.StockDeliveryOrder();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class StockDeliveryOrderItem : GroupItem<StockDeliveryOrderItem> {
        public StockDeliveryOrderItem() : base(StockDeliveryOrder.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYStockDeliveryOrderANS.StockDeliveryOrder.StockDeliveryOrderItem();
        }
      }
    }
  }
}
