/*
 * Defines the answer message with code 1060002, carrying one repeating group stored in slot 5 of
 * the inherited StaticFields. The static constructor registers the base tags and then
 * StockPosition. The group and its item type share that tag, and each type overrides NewObject to
 * return a fresh instance of itself.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYStockPositionANS : BusinessMessage<GWQRYStockPositionANS> {

    static GWQRYStockPositionANS() {
      // The empty-list check under the lock keeps the tags from being appended twice, with base
      // tags added before the group tag.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.StockPosition
          });
      }
      }
    }

    public const uint MSGCODE = 1060002;

    public GWQRYStockPositionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYStockPositionANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public StockPosition StockPositionGroup {
      // Reads slot 5, the index named by Order = 5. A null slot yields null and is omitted when
      // serialized, and a mismatched type throws on the cast.
      get { return (StockPosition)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group StockPosition.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class StockPosition : Group<StockPosition.StockPositionItem> {
      public StockPosition() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.StockPosition;
      /// <summary>
      /// Must remain declared after TAGNUM, because the item constructor reads TAGNUM during
      /// in-order static initialization.
      /// </summary>
      private static readonly StockPositionItem item = new StockPositionItem();

      protected override object NewObject() {
        return new GWQRYStockPositionANS.StockPosition();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class StockPositionItem : GroupItem<StockPositionItem> {
        public StockPositionItem() : base(StockPosition.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYStockPositionANS.StockPosition.StockPositionItem();
        }
      }
    }
  }
}
