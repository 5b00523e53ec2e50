/*
 * Defines the request message with code 32031. It has no fields beyond the base ones, so its tag
 * list gets only the base tags, added once under the SyncRoot lock while empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32031.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYOptionFutCustMarginREQ : BusinessMessage<QRYOptionFutCustMarginREQ> {

    static QRYOptionFutCustMarginREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32031;

    public QRYOptionFutCustMarginREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYOptionFutCustMarginREQ();
    }
  }
}
