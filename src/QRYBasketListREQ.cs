/*
 * Defines request message 83003 with base field tags only.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 83003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYBasketListREQ : BusinessMessage<QRYBasketListREQ> {

    /// <summary>
    /// Fills the tag list once, under the lock, only when it starts empty.
    /// </summary>
    static QRYBasketListREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Paired with the answer code 83004.
    /// </summary>
    public const uint MSGCODE = 83003;

    public QRYBasketListREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYBasketListREQ();
    }
  }
}
