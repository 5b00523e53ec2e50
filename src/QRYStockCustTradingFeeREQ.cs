/*
 * Defines the request message with code 32021, whose answer here is 32022. It fills FieldTagNums
 * with the base tags alone, under the same lock and empty-list check as the answer types.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32021.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYStockCustTradingFeeREQ : BusinessMessage<QRYStockCustTradingFeeREQ> {

    static QRYStockCustTradingFeeREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32021;

    public QRYStockCustTradingFeeREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYStockCustTradingFeeREQ();
    }
  }
}
