/*
 * Defines request message 63011, the code just below the 63012 answer; having no group, it fills
 * FieldTagNums with base tags alone and its factory returns a new request.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 63011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYGroupOrderREQ : BusinessMessage<QRYGroupOrderREQ> {

    static QRYGroupOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 63011;

    public QRYGroupOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYGroupOrderREQ();
    }
  }
}
