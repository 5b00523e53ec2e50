/*
 * Declares business message 63021, which registers only the base field tags and defines no group
 * of its own.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 63021.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYCreditReturnCashREQ : BusinessMessage<QRYCreditReturnCashREQ> {

    /// <summary>
    /// The empty check under SyncRoot keeps the base tags from being added again when the list
    /// already holds entries.
    /// </summary>
    static QRYCreditReturnCashREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 63021;

    public QRYCreditReturnCashREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYCreditReturnCashREQ();
    }
  }
}
