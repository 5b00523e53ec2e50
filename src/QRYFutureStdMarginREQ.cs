/*
 * Defines request message 11011, whose answer code 11012 is one higher; with no fields beyond the
 * base ones, its static setup copies only the base tags and NewObject builds a new request.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 11011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYFutureStdMarginREQ : BusinessMessage<QRYFutureStdMarginREQ> {

    static QRYFutureStdMarginREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 11011;

    public QRYFutureStdMarginREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYFutureStdMarginREQ();
    }
  }
}
