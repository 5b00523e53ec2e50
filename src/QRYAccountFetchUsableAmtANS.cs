/*
 * Defines answer message 72006 carrying only the base field tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 72006.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYAccountFetchUsableAmtANS : BusinessMessage<QRYAccountFetchUsableAmtANS> {

    /// <summary>
    /// Reading MSGCODE, a const, does not trigger this constructor. Only creating an instance or
    /// touching a static field does.
    /// </summary>
    static QRYAccountFetchUsableAmtANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Answer code, one above the request code 72005.
    /// </summary>
    public const uint MSGCODE = 72006;

    public QRYAccountFetchUsableAmtANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYAccountFetchUsableAmtANS();
    }
  }
}
