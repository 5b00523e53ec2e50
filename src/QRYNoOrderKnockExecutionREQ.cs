/*
 * Defines the request message with code 62003. It adds no fields of its own, so its tag list holds
 * just the base tags, appended once under the SyncRoot lock while the list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 62003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYNoOrderKnockExecutionREQ : BusinessMessage<QRYNoOrderKnockExecutionREQ> {

    static QRYNoOrderKnockExecutionREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 62003;

    public QRYNoOrderKnockExecutionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYNoOrderKnockExecutionREQ();
    }
  }
}
