/*
 * Defines the request message with code 86011, which is answered here by 86012. It registers only
 * the base field tags and declares no group, and NewObject returns a fresh instance built with
 * that code.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 86011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYStkIndexREQ : BusinessMessage<QRYStkIndexREQ> {

    static QRYStkIndexREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 86011;

    public QRYStkIndexREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYStkIndexREQ();
    }
  }
}
