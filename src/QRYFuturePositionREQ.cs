/*
 * Defines message 61005, a request with no fields of its own: its static setup copies only the
 * base tags into FieldTagNums, once while the list is empty, and its factory returns a new
 * instance.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 61005.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYFuturePositionREQ : BusinessMessage<QRYFuturePositionREQ> {

    static QRYFuturePositionREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 61005;

    public QRYFuturePositionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYFuturePositionREQ();
    }
  }
}
