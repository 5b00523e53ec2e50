/*
 * Defines the request message with code 86015, which is answered here by 86016. Its tag list holds
 * only the base field tags, and it declares no repeating group or property.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 86015.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYStkIndexdetailREQ : BusinessMessage<QRYStkIndexdetailREQ> {

    static QRYStkIndexdetailREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 86015;

    public QRYStkIndexdetailREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYStkIndexdetailREQ();
    }
  }
}
