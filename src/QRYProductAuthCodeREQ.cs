/*
 * Defines the request message with code 19009. It declares no extra fields, so its tag list holds
 * only the base tags, added once under the SyncRoot lock while the list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19009.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYProductAuthCodeREQ : BusinessMessage<QRYProductAuthCodeREQ> {

    static QRYProductAuthCodeREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 19009;

    public QRYProductAuthCodeREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYProductAuthCodeREQ();
    }
  }
}
