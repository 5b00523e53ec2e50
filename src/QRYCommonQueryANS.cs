/*
 * Declares business message 69002, which registers only the inherited base field tags and has no
 * group or field properties of its own.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 69002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYCommonQueryANS : BusinessMessage<QRYCommonQueryANS> {

    /// <summary>
    /// The empty check inside the lock means a second thread, or a list already populated, skips
    /// the fill and avoids duplicate base tags.
    /// </summary>
    static QRYCommonQueryANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 69002;

    public QRYCommonQueryANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYCommonQueryANS();
    }
  }
}
