/*
 * Defines message 99993, which carries only the base field tags. The static constructor fills
 * FieldTagNums once, and NewObject builds a fresh NetHeartbeatANS.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 99993.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class NetHeartbeatANS : BusinessMessage<NetHeartbeatANS> {

    static NetHeartbeatANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 99993;

    public NetHeartbeatANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new NetHeartbeatANS();
    }
  }
}
