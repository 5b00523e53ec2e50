/*
 * Defines answer message 12024, which carries no repeating group; its static constructor copies
 * only the base tags into FieldTagNums, once while empty, and NewObject returns a new answer.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12024.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYLoginRegisterANS : BusinessMessage<QRYLoginRegisterANS> {

    static QRYLoginRegisterANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12024;

    public QRYLoginRegisterANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYLoginRegisterANS();
    }
  }
}
