/*
 * Defines message 99994 with only the base fields. Its static constructor loads the base tags
 * once, and NewObject returns a new NetHeartbeat.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 99994.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class NetHeartbeat : BusinessMessage<NetHeartbeat> {

    static NetHeartbeat() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 99994;

    public NetHeartbeat() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new NetHeartbeat();
    }
  }
}
