/*
 * Defines message 90001002 with only the base fields. The static constructor copies the base tags
 * into the empty FieldTagNums, and NewObject returns a new NotifyInternalNextDayREQ.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 90001002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class NotifyInternalNextDayREQ : BusinessMessage<NotifyInternalNextDayREQ> {

    static NotifyInternalNextDayREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 90001002;

    public NotifyInternalNextDayREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new NotifyInternalNextDayREQ();
    }
  }
}
