/*
 * Declares business message 72001, which registers only the base field tags and adds no groups or
 * properties.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 72001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYCreditOrderDetailREQ : BusinessMessage<QRYCreditOrderDetailREQ> {

    /// <summary>
    /// Only an empty list is filled, and only under its lock, so base tags are not duplicated if
    /// the list already holds them.
    /// </summary>
    static QRYCreditOrderDetailREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 72001;

    public QRYCreditOrderDetailREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYCreditOrderDetailREQ();
    }
  }
}
