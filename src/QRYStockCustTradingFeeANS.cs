/*
 * Defines the answer message with code 32022, carrying the AcctStockStdTradingFeeInfo repeating
 * group; the request it answers in this document uses 32021. The static constructor appends the
 * group tag after the base tags. The property keeps the group in slot 5 with serialization order
 * 5, and the nested group and item types are both constructed with that one group tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32022.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYStockCustTradingFeeANS : BusinessMessage<QRYStockCustTradingFeeANS> {

    /// <summary>
    /// Fills the tag list only while it is empty and under its SyncRoot lock, with the base tags
    /// first.
    /// </summary>
    static QRYStockCustTradingFeeANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AcctStockStdTradingFeeInfo
          });
      }
      }
    }

    public const uint MSGCODE = 32022;

    public QRYStockCustTradingFeeANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYStockCustTradingFeeANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AcctStockStdTradingFeeInfo AcctStockStdTradingFeeInfoGroup {
      get { return (AcctStockStdTradingFeeInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AcctStockStdTradingFeeInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AcctStockStdTradingFeeInfo : Group<AcctStockStdTradingFeeInfo.AcctStockStdTradingFeeInfoItem> {
      public AcctStockStdTradingFeeInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.AcctStockStdTradingFeeInfo;
      private static readonly AcctStockStdTradingFeeInfoItem item = new AcctStockStdTradingFeeInfoItem();

      protected override object NewObject() {
        return new QRYStockCustTradingFeeANS.AcctStockStdTradingFeeInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AcctStockStdTradingFeeInfoItem : GroupItem<AcctStockStdTradingFeeInfoItem> {
        /// <summary>
        /// Items take the enclosing group's TAGNUM rather than a tag of their own, so the group and
        /// its items report the same tag number.
        /// </summary>
        public AcctStockStdTradingFeeInfoItem() : base(AcctStockStdTradingFeeInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYStockCustTradingFeeANS.AcctStockStdTradingFeeInfo.AcctStockStdTradingFeeInfoItem();
        }
      }
    }
  }
}
