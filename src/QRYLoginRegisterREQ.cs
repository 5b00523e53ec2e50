/*
 * Defines request message 12023, one below the 12024 answer; with no fields of its own, its static
 * setup copies only the base tags and NewObject builds a new request.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12023.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYLoginRegisterREQ : BusinessMessage<QRYLoginRegisterREQ> {

    static QRYLoginRegisterREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12023;

    public QRYLoginRegisterREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYLoginRegisterREQ();
    }
  }
}
