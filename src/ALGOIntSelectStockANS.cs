/*
 * Defines message 84006, the answer to request 84005, holding the five base fields plus one
 * repeating group, AlgoStock, whose items carry the same tag as the group. The static constructor
 * records field tags in slot order, and the group property reads and writes the matching slot. Tag
 * position, slot index and DataMember Order must therefore change together.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 84006.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class ALGOIntSelectStockANS : BusinessMessage<ALGOIntSelectStockANS> {

    static ALGOIntSelectStockANS() {
      lock (FieldTagNums.SyncRoot) {
      // Fills the list only while it is empty; the five base tags take slots 0 to 4, so AlgoStock
      // lands at slot 5.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AlgoStock
          });
      }
      }
    }

    public const uint MSGCODE = 84006;

    public ALGOIntSelectStockANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new ALGOIntSelectStockANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AlgoStock AlgoStockGroup {
      get { return (AlgoStock)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AlgoStock.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AlgoStock : Group<AlgoStock.AlgoStockItem> {
      public AlgoStock() : base(TAGNUM) {
      }

      /// <summary>
      /// Declared above item because static initializers run in text order and AlgoStockItem's
      /// constructor reads TAGNUM.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.AlgoStock;
      private static readonly AlgoStockItem item = new AlgoStockItem();

      protected override object NewObject() {
        return new ALGOIntSelectStockANS.AlgoStock();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AlgoStockItem : GroupItem<AlgoStockItem> {
        public AlgoStockItem() : base(AlgoStock.TAGNUM) {
        }

        protected override object NewObject() {
          return new ALGOIntSelectStockANS.AlgoStock.AlgoStockItem();
        }
      }
    }
  }
}
