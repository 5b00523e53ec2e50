/*
 * Defines the request message with code 61007. It carries no fields of its own, so its tag list
 * holds just the base tags, appended once under the SyncRoot lock while empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 61007.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYOptionStockPositionREQ : BusinessMessage<QRYOptionStockPositionREQ> {

    static QRYOptionStockPositionREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 61007;

    public QRYOptionStockPositionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYOptionStockPositionREQ();
    }
  }
}
