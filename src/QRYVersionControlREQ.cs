/*
 * Defines the request message with code 19003, which is answered here by 19004. It registers only
 * the base field tags, filling the list under its lock while the list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYVersionControlREQ : BusinessMessage<QRYVersionControlREQ> {

    static QRYVersionControlREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 19003;

    public QRYVersionControlREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYVersionControlREQ();
    }
  }
}
