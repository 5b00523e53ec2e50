/*
 * Defines answer message 1040012, which carries the repeating group GWBankTransOrder in addition
 * to the base fields. The static constructor appends the group's tag after the base tags.
 * GWBankTransOrderGroup keeps the group in slot 5 of StaticFields. The group and each item are
 * constructed with the same GWBankTransOrder.TAGNUM.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1040012.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYBankTransOrderANS : BusinessMessage<GWQRYBankTransOrderANS> {

    static GWQRYBankTransOrderANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GWBankTransOrder
          });
      }
      }
    }

    public const uint MSGCODE = 1040012;

    public GWQRYBankTransOrderANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYBankTransOrderANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GWBankTransOrder GWBankTransOrderGroup {
      // Slot 5 matches this member's Order = 5; a null slot returns null, and a wrongly typed one
      // throws InvalidCastException.
      get { return (GWBankTransOrder)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GWBankTransOrder.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GWBankTransOrder : Group<GWBankTransOrder.GWBankTransOrderItem> {
      public GWBankTransOrder() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GWBankTransOrder;
      /// <summary>
      /// Static initializers run top to bottom, so TAGNUM is set before this item's constructor
      /// reads it; reversing the two lines would give the item the default Tag value.
      /// </summary>
      private static readonly GWBankTransOrderItem item = new GWBankTransOrderItem();

      protected override object NewObject() {
        return new GWQRYBankTransOrderANS.GWBankTransOrder();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GWBankTransOrderItem : GroupItem<GWBankTransOrderItem> {
        public GWBankTransOrderItem() : base(GWBankTransOrder.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYBankTransOrderANS.GWBankTransOrder.GWBankTransOrderItem();
        }
      }
    }
  }
}
