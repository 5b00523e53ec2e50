/*
 * Declares business message 80109, carrying only the base field tags and sitting one code below
 * the 80110 message.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80109.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYExdividendInfoREQ : BusinessMessage<QRYExdividendInfoREQ> {

    /// <summary>
    /// The lock and empty check mean the base tags are added once and not appended to a filled
    /// list.
    /// </summary>
    static QRYExdividendInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80109;

    public QRYExdividendInfoREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYExdividendInfoREQ();
    }
  }
}
