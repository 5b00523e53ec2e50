/*
 * Declares business message 19007, carrying only the base field tags and sitting one code below
 * the 19008 message.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19007.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYCubicProductInfoREQ : BusinessMessage<QRYCubicProductInfoREQ> {

    /// <summary>
    /// Base tags are added under the lock only to an empty list, which prevents duplicate entries.
    /// </summary>
    static QRYCubicProductInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 19007;

    public QRYCubicProductInfoREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYCubicProductInfoREQ();
    }
  }
}
