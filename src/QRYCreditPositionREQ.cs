/*
 * Declares business message 61003, which carries only the base field tags and is one code below
 * the 61004 message.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 61003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYCreditPositionREQ : BusinessMessage<QRYCreditPositionREQ> {

    /// <summary>
    /// Holds SyncRoot while checking for an empty list, so the base tags are added once and not
    /// appended over existing entries.
    /// </summary>
    static QRYCreditPositionREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 61003;

    public QRYCreditPositionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYCreditPositionREQ();
    }
  }
}
