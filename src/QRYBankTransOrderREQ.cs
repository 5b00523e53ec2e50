/*
 * Defines request message 67001 with base field tags only.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 67001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYBankTransOrderREQ : BusinessMessage<QRYBankTransOrderREQ> {

    /// <summary>
    /// Adds base tags to the list once, under its SyncRoot lock.
    /// </summary>
    static QRYBankTransOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// The answer to this request uses 67002.
    /// </summary>
    public const uint MSGCODE = 67001;

    public QRYBankTransOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYBankTransOrderREQ();
    }
  }
}
