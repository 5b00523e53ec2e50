/*
 * Defines request message 31001 carrying only the base field tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 31001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYBankAccountREQ : BusinessMessage<QRYBankAccountREQ> {

    /// <summary>
    /// Populates the tag list under its lock only when it starts empty.
    /// </summary>
    static QRYBankAccountREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Paired with the answer code 31002.
    /// </summary>
    public const uint MSGCODE = 31001;

    public QRYBankAccountREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYBankAccountREQ();
    }
  }
}
