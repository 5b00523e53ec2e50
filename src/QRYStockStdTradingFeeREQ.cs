/*
 * Defines the request message with code 11021, which is answered here by 11022. Its static
 * constructor adds just the base tags, and NewObject hands back a new instance built with code
 * 11021.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 11021.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYStockStdTradingFeeREQ : BusinessMessage<QRYStockStdTradingFeeREQ> {

    static QRYStockStdTradingFeeREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 11021;

    public QRYStockStdTradingFeeREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYStockStdTradingFeeREQ();
    }
  }
}
