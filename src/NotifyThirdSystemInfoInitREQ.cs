/*
 * Defines message 90001001, which carries only the base field tags. The static constructor loads
 * them once into the empty list, and NewObject returns a new NotifyThirdSystemInfoInitREQ.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 90001001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class NotifyThirdSystemInfoInitREQ : BusinessMessage<NotifyThirdSystemInfoInitREQ> {

    static NotifyThirdSystemInfoInitREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 90001001;

    public NotifyThirdSystemInfoInitREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new NotifyThirdSystemInfoInitREQ();
    }
  }
}
