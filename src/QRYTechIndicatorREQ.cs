/*
 * Defines the request message with code 85001, which is answered here by 85002. Only the base
 * field tags are registered, and no repeating group or property is declared.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 85001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYTechIndicatorREQ : BusinessMessage<QRYTechIndicatorREQ> {

    static QRYTechIndicatorREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 85001;

    public QRYTechIndicatorREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYTechIndicatorREQ();
    }
  }
}
