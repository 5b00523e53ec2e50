/*
 * Defines the answer message with code 61002, whose payload is a StockPositionGroup repeating
 * group. The tag list gains the StockPositionGroup tag after the base tags.
 * StockPositionGroupGroup reads and writes slot 5 of StaticFields, and new group and item objects
 * are stamped with the group tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 61002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYStockPositionANS : BusinessMessage<QRYStockPositionANS> {

    static QRYStockPositionANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.StockPositionGroup
          });
      }
      }
    }

    public const uint MSGCODE = 61002;

    public QRYStockPositionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYStockPositionANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public StockPositionGroup StockPositionGroupGroup {
      // Slot 5 and DataMember Order 5 are kept equal. A null slot comes back as null, and a value
      // of another type throws InvalidCastException.
      get { return (StockPositionGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group StockPositionGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class StockPositionGroup : Group<StockPositionGroup.StockPositionGroupItem> {
      public StockPositionGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Keep TAGNUM above item: initializers run top to bottom, and building item reads this field
      /// through the item constructor.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.StockPositionGroup;
      private static readonly StockPositionGroupItem item = new StockPositionGroupItem();

      protected override object NewObject() {
        return new QRYStockPositionANS.StockPositionGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class StockPositionGroupItem : GroupItem<StockPositionGroupItem> {
        public StockPositionGroupItem() : base(StockPositionGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYStockPositionANS.StockPositionGroup.StockPositionGroupItem();
        }
      }
    }
  }
}
