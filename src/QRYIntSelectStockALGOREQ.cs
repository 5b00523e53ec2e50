/*
 * Defines request message 84001, which has no group; its static constructor copies the base tags
 * into FieldTagNums once, while empty, and NewObject returns a new request.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 84001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYIntSelectStockALGOREQ : BusinessMessage<QRYIntSelectStockALGOREQ> {

    static QRYIntSelectStockALGOREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 84001;

    public QRYIntSelectStockALGOREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYIntSelectStockALGOREQ();
    }
  }
}
