/*
 * Defines the request message with code 19061, which is answered here by 19062. Its tag list holds
 * just the base tags, and NewObject returns a new instance stamped with 19061.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19061.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYThirdSystemInfoREQ : BusinessMessage<QRYThirdSystemInfoREQ> {

    static QRYThirdSystemInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 19061;

    public QRYThirdSystemInfoREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYThirdSystemInfoREQ();
    }
  }
}
