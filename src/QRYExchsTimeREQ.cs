/*
 * Declares business message 80103, which registers only the base field tags and has no group.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80103.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYExchsTimeREQ : BusinessMessage<QRYExchsTimeREQ> {

    /// <summary>
    /// Base tags are added under the lock and only to an empty list, avoiding duplicates.
    /// </summary>
    static QRYExchsTimeREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80103;

    public QRYExchsTimeREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYExchsTimeREQ();
    }
  }
}
