/*
 * Defines the request message with code 32043. It has no added fields, so only the base tags go
 * into its tag list, appended once under the SyncRoot lock while the list is still empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32043.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYOptionStockCustTradingFeeREQ : BusinessMessage<QRYOptionStockCustTradingFeeREQ> {

    static QRYOptionStockCustTradingFeeREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32043;

    public QRYOptionStockCustTradingFeeREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYOptionStockCustTradingFeeREQ();
    }
  }
}
