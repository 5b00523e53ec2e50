/*
 * Declares business message 72004, which registers the base field tags and nothing else, with no
 * groups or extra properties.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 72004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYCreditAssetUpdateANS : BusinessMessage<QRYCreditAssetUpdateANS> {

    /// <summary>
    /// Fills the tag list from GetBaseFieldTags while holding its SyncRoot lock, skipping the step
    /// entirely if any tags are already present.
    /// </summary>
    static QRYCreditAssetUpdateANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 72004;

    public QRYCreditAssetUpdateANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYCreditAssetUpdateANS();
    }
  }
}
