/*
 * Defines the request message with code 85005. It registers only the base field tags, under the
 * same lock and empty-list check as the other messages, and declares no group of its own.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 85005.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYTechIndicatorFormulaREQ : BusinessMessage<QRYTechIndicatorFormulaREQ> {

    static QRYTechIndicatorFormulaREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 85005;

    public QRYTechIndicatorFormulaREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYTechIndicatorFormulaREQ();
    }
  }
}
