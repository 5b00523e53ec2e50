/*
 * Declares business message 80111, which holds only the base field tags and adds nothing of its
 * own.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80111.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYExchangeStatusREQ : BusinessMessage<QRYExchangeStatusREQ> {

    /// <summary>
    /// Fills the tag list once under its lock; a non-empty list is left as it is.
    /// </summary>
    static QRYExchangeStatusREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80111;

    public QRYExchangeStatusREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYExchangeStatusREQ();
    }
  }
}
