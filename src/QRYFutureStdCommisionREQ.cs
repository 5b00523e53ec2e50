/*
 * Defines request message 11015, one below the 11016 answer code; it has no group of its own, so
 * its static constructor fills FieldTagNums with the base tags alone.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 11015.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYFutureStdCommisionREQ : BusinessMessage<QRYFutureStdCommisionREQ> {

    static QRYFutureStdCommisionREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 11015;

    public QRYFutureStdCommisionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYFutureStdCommisionREQ();
    }
  }
}
