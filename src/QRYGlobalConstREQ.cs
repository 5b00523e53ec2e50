/*
 * Defines request message 19005, one below the 19006 answer; it adds no fields, so the static
 * constructor only copies the base tags and NewObject returns a new empty request.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19005.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYGlobalConstREQ : BusinessMessage<QRYGlobalConstREQ> {

    static QRYGlobalConstREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 19005;

    public QRYGlobalConstREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYGlobalConstREQ();
    }
  }
}
