/*
 * Defines the answer message with code 11022, carrying a StockStdTradingFeeInfo repeating group;
 * its request in this document is 11021. The static constructor registers the base tags and then
 * the group tag. The StockStdTradingFeeInfoGroup property stores the group in slot 5 of
 * StaticFields, matching serialization order 5.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 11022.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYStockStdTradingFeeANS : BusinessMessage<QRYStockStdTradingFeeANS> {

    /// <summary>
    /// The lock on SyncRoot and the Count == 0 check together leave any non-empty list untouched,
    /// so the base tags and the group tag are added only to an empty list.
    /// </summary>
    static QRYStockStdTradingFeeANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.StockStdTradingFeeInfo
          });
      }
      }
    }

    public const uint MSGCODE = 11022;

    public QRYStockStdTradingFeeANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYStockStdTradingFeeANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public StockStdTradingFeeInfo StockStdTradingFeeInfoGroup {
      get { return (StockStdTradingFeeInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group StockStdTradingFeeInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class StockStdTradingFeeInfo : Group<StockStdTradingFeeInfo.StockStdTradingFeeInfoItem> {
      public StockStdTradingFeeInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// The item constructor reads this field while item below is being initialized, so it must be
      /// declared first; otherwise items would get its default value.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.StockStdTradingFeeInfo;
      private static readonly StockStdTradingFeeInfoItem item = new StockStdTradingFeeInfoItem();

      protected override object NewObject() {
        return new QRYStockStdTradingFeeANS.StockStdTradingFeeInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class StockStdTradingFeeInfoItem : GroupItem<StockStdTradingFeeInfoItem> {
        public StockStdTradingFeeInfoItem() : base(StockStdTradingFeeInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYStockStdTradingFeeANS.StockStdTradingFeeInfo.StockStdTradingFeeInfoItem();
        }
      }
    }
  }
}
