/*
 * Declares business message 32011, which carries only the base field tags and is one code below
 * the 32012 message.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYFutureCustMarginREQ : BusinessMessage<QRYFutureCustMarginREQ> {

    /// <summary>
    /// Base tags are added under SyncRoot and only to an empty list, which keeps them from
    /// repeating.
    /// </summary>
    static QRYFutureCustMarginREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32011;

    public QRYFutureCustMarginREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYFutureCustMarginREQ();
    }
  }
}
