/*
 * Defines request message 12021, one below the 12022 answer; lacking groups, it copies only the
 * base tags into FieldTagNums and NewObject returns a new request.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12021.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYLoginInfoREQ : BusinessMessage<QRYLoginInfoREQ> {

    static QRYLoginInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12021;

    public QRYLoginInfoREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYLoginInfoREQ();
    }
  }
}
