/*
 * Defines the request message with code 86001. It has only the base fields, so its tag list gets
 * the base tags once, under the SyncRoot lock, while empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 86001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYPlateInfoREQ : BusinessMessage<QRYPlateInfoREQ> {

    static QRYPlateInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 86001;

    public QRYPlateInfoREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYPlateInfoREQ();
    }
  }
}
