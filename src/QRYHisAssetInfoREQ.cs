/*
 * Defines request message 68001, one below the 68002 answer; it has no groups, so the static
 * constructor copies only the base tags into FieldTagNums and NewObject returns a new request.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 68001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYHisAssetInfoREQ : BusinessMessage<QRYHisAssetInfoREQ> {

    static QRYHisAssetInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 68001;

    public QRYHisAssetInfoREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYHisAssetInfoREQ();
    }
  }
}
