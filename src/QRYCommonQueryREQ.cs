/*
 * Declares business message 69001, which carries just the base field tags; its code sits one below
 * the 69002 answer message.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 69001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYCommonQueryREQ : BusinessMessage<QRYCommonQueryREQ> {

    /// <summary>
    /// Locks the shared tag list and fills it with base tags only when it holds none, which keeps
    /// repeated entries out.
    /// </summary>
    static QRYCommonQueryREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 69001;

    public QRYCommonQueryREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYCommonQueryREQ();
    }
  }
}
