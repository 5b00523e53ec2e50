/*
 * Builds a message with code MSGCODE whose tag list holds only the base tags, since it adds no
 * fields of its own.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 35005.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QryCreditStksDiffREQ : BusinessMessage<QryCreditStksDiffREQ> {

    static QryCreditStksDiffREQ() {
      lock (FieldTagNums.SyncRoot) {
      // The list is filled only while it is empty, so the base tags never go in twice.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 35005;

    public QryCreditStksDiffREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QryCreditStksDiffREQ();
    }
  }
}
