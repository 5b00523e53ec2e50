/*
 * Message type 80011 with no tags past the base set; the static constructor fills that set once,
 * and NewObject supplies fresh instances.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SubscribeANS : BusinessMessage<SubscribeANS> {

    static SubscribeANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80011;

    public SubscribeANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SubscribeANS();
    }
  }
}
