/*
 * Defines answer message 31002 carrying only the base field tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 31002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYBankAccountANS : BusinessMessage<QRYBankAccountANS> {

    /// <summary>
    /// Adds the base tags once, while holding the list's SyncRoot.
    /// </summary>
    static QRYBankAccountANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// The request side of this pair is 31001.
    /// </summary>
    public const uint MSGCODE = 31002;

    public QRYBankAccountANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYBankAccountANS();
    }
  }
}
