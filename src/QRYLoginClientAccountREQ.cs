/*
 * Defines request message 10015, one below the 10016 answer; with no groups, its static
 * constructor fills FieldTagNums with base tags alone and NewObject returns a new request.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 10015.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYLoginClientAccountREQ : BusinessMessage<QRYLoginClientAccountREQ> {

    static QRYLoginClientAccountREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 10015;

    public QRYLoginClientAccountREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYLoginClientAccountREQ();
    }
  }
}
