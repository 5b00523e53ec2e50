/*
 * Defines the answer message with code 1061012, one above the request's 1061011, and adds a single
 * repeating group kept in slot 5 of the inherited StaticFields store. The static constructor
 * registers the base field tags and then the group's tag. The nested group and its item type are
 * both built with that same tag, and each level overrides NewObject to return a fresh instance of
 * its own concrete type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1061012.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYFutureDeliveryOrderANS : BusinessMessage<GWQRYFutureDeliveryOrderANS> {

    static GWQRYFutureDeliveryOrderANS() {
      // The lock and the empty-list check let only the first run fill FieldTagNums, so no tag is
      // added twice; base tags always go in before the group tag.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.FutureDeliveryOrder
          });
      }
      }
    }

    public const uint MSGCODE = 1061012;

    public GWQRYFutureDeliveryOrderANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYFutureDeliveryOrderANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public FutureDeliveryOrder FutureDeliveryOrderGroup {
      // Reads slot 5, matching the DataMember Order; a null slot yields null, which
      // EmitDefaultValue = false leaves out of the serialized form, and a value of another type
      // throws InvalidCastException.
      get { return (FutureDeliveryOrder)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group FutureDeliveryOrder.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class FutureDeliveryOrder : Group<FutureDeliveryOrder.FutureDeliveryOrderItem> {
      public FutureDeliveryOrder() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.FutureDeliveryOrder;
      /// <summary>
      /// Must stay declared below TAGNUM. Static initializers run in textual order, and this item's
      /// constructor reads TAGNUM, which would otherwise still hold its default value.
      /// </summary>
      private static readonly FutureDeliveryOrderItem item = new FutureDeliveryOrderItem();

      protected override object NewObject() {
        return new GWQRYFutureDeliveryOrderANS.FutureDeliveryOrder();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class FutureDeliveryOrderItem : GroupItem<FutureDeliveryOrderItem> {
        public FutureDeliveryOrderItem() : base(FutureDeliveryOrder.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYFutureDeliveryOrderANS.FutureDeliveryOrder.FutureDeliveryOrderItem();
        }
      }
    }
  }
}
