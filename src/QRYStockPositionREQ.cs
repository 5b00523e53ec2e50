/*
 * Defines the request message with code 61001, which is answered here by 61002. It registers only
 * the base field tags and declares no repeating group.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 61001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYStockPositionREQ : BusinessMessage<QRYStockPositionREQ> {

    static QRYStockPositionREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 61001;

    public QRYStockPositionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYStockPositionREQ();
    }
  }
}
