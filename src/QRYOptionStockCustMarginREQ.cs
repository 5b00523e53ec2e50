/*
 * Defines the request message with code 32035. It adds nothing past the base fields, so the tag
 * list receives the base tags alone, once, under the SyncRoot lock while empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32035.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYOptionStockCustMarginREQ : BusinessMessage<QRYOptionStockCustMarginREQ> {

    static QRYOptionStockCustMarginREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32035;

    public QRYOptionStockCustMarginREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYOptionStockCustMarginREQ();
    }
  }
}
