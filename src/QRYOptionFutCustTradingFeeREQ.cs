/*
 * Defines the request message with code 32039. It declares no fields of its own, so its tag list
 * holds only the base tags, added once under the SyncRoot lock while the list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32039.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYOptionFutCustTradingFeeREQ : BusinessMessage<QRYOptionFutCustTradingFeeREQ> {

    static QRYOptionFutCustTradingFeeREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32039;

    public QRYOptionFutCustTradingFeeREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYOptionFutCustTradingFeeREQ();
    }
  }
}
