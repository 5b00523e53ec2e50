/*
 * Defines the answer message with code 61008. It holds one repeating position group in slot 5 of
 * StaticFields, and the group and its items share a tag. Each class's NewObject returns a fresh
 * instance of that class.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 61008.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYOptionStockPositionANS : BusinessMessage<QRYOptionStockPositionANS> {

    static QRYOptionStockPositionANS() {
      // While holding the SyncRoot lock, an empty list receives the base tags followed by the
      // position group tag. A list that already holds tags is left as it is, so nothing is added
      // twice.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.OptionStockPositionGroup
          });
      }
      }
    }

    public const uint MSGCODE = 61008;

    public QRYOptionStockPositionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYOptionStockPositionANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public OptionStockPositionGroup OptionStockPositionGroupGroup {
      // Yields null when no group has been assigned, and EmitDefaultValue false then drops it from
      // serialized output. The cast throws if slot 5 holds another type.
      get { return (OptionStockPositionGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group OptionStockPositionGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class OptionStockPositionGroup : Group<OptionStockPositionGroup.OptionStockPositionGroupItem> {
      public OptionStockPositionGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.OptionStockPositionGroup;
      /// <summary>
      /// TAGNUM is declared earlier, so it is already set when this item is built and tagged.
      /// </summary>
      private static readonly OptionStockPositionGroupItem item = new OptionStockPositionGroupItem();

      protected override object NewObject() {
        return new QRYOptionStockPositionANS.OptionStockPositionGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class OptionStockPositionGroupItem : GroupItem<OptionStockPositionGroupItem> {
        public OptionStockPositionGroupItem() : base(OptionStockPositionGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYOptionStockPositionANS.OptionStockPositionGroup.OptionStockPositionGroupItem();
        }
      }
    }
  }
}
