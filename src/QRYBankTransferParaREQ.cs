/*
 * Defines request message 19071 with base field tags only.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19071.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYBankTransferParaREQ : BusinessMessage<QRYBankTransferParaREQ> {

    /// <summary>
    /// Base tags are registered under the lock, and only into an empty list.
    /// </summary>
    static QRYBankTransferParaREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// The matching answer uses 19072.
    /// </summary>
    public const uint MSGCODE = 19071;

    public QRYBankTransferParaREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYBankTransferParaREQ();
    }
  }
}
