/*
 * Defines request message 72005 carrying only the base field tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 72005.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYAccountFetchUsableAmtREQ : BusinessMessage<QRYAccountFetchUsableAmtREQ> {

    /// <summary>
    /// Fills the shared tag list once, under its lock, only if nothing has populated it yet.
    /// </summary>
    static QRYAccountFetchUsableAmtREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// The matching answer uses 72006.
    /// </summary>
    public const uint MSGCODE = 72005;

    public QRYAccountFetchUsableAmtREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYAccountFetchUsableAmtREQ();
    }
  }
}
