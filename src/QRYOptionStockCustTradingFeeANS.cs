/*
 * Defines the answer message with code 32044. It carries a single repeating trading-fee group kept
 * at slot 5 of StaticFields, and the items of that group are constructed with the group's TAGNUM.
 * Every class overrides NewObject to produce a new instance of exactly its own type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32044.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYOptionStockCustTradingFeeANS : BusinessMessage<QRYOptionStockCustTradingFeeANS> {

    static QRYOptionStockCustTradingFeeANS() {
      // The one-time fill happens inside the SyncRoot lock. An empty list receives the base tags,
      // then the group tag, while an already-filled list is skipped, so no tag is ever duplicated.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AcctOptionStockCustTradingFeeInfo
          });
      }
      }
    }

    public const uint MSGCODE = 32044;

    public QRYOptionStockCustTradingFeeANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYOptionStockCustTradingFeeANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AcctOptionStockCustTradingFeeInfo AcctOptionStockCustTradingFeeInfoGroup {
      // The getter casts slot 5, so an unset slot returns null and a wrongly typed value throws
      // InvalidCastException.
      get { return (AcctOptionStockCustTradingFeeInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AcctOptionStockCustTradingFeeInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AcctOptionStockCustTradingFeeInfo : Group<AcctOptionStockCustTradingFeeInfo.AcctOptionStockCustTradingFeeInfoItem> {
      public AcctOptionStockCustTradingFeeInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.AcctOptionStockCustTradingFeeInfo;
      /// <summary>
      /// Static initializers run top to bottom, so TAGNUM holds its value by the time this item's
      /// constructor passes it on. If this line were moved above TAGNUM, the item would get the
      /// tag's default value.
      /// </summary>
      private static readonly AcctOptionStockCustTradingFeeInfoItem item = new AcctOptionStockCustTradingFeeInfoItem();

      protected override object NewObject() {
        return new QRYOptionStockCustTradingFeeANS.AcctOptionStockCustTradingFeeInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AcctOptionStockCustTradingFeeInfoItem : GroupItem<AcctOptionStockCustTradingFeeInfoItem> {
        public AcctOptionStockCustTradingFeeInfoItem() : base(AcctOptionStockCustTradingFeeInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYOptionStockCustTradingFeeANS.AcctOptionStockCustTradingFeeInfo.AcctOptionStockCustTradingFeeInfoItem();
        }
      }
    }
  }
}
