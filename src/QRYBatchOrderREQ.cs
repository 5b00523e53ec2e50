/*
 * Declares business message 63001, which registers only the base field tags and defines no fields
 * or groups of its own.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 63001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYBatchOrderREQ : BusinessMessage<QRYBatchOrderREQ> {

    /// <summary>
    /// Adds base tags under the list's lock and only while the list is empty, so a list that
    /// already holds tags is not filled a second time.
    /// </summary>
    static QRYBatchOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 63001;

    public QRYBatchOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYBatchOrderREQ();
    }
  }
}
