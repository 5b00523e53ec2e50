/*
 * Declares business message 72003, a message carrying only the base field tags; its code is one
 * below the 72004 message.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 72003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYCreditAssetUpdateREQ : BusinessMessage<QRYCreditAssetUpdateREQ> {

    /// <summary>
    /// The Count check under the lock stops base tags being appended again when the list already
    /// contains entries.
    /// </summary>
    static QRYCreditAssetUpdateREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 72003;

    public QRYCreditAssetUpdateREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYCreditAssetUpdateREQ();
    }
  }
}
