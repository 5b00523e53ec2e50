/*
 * Message type 1001012 with no fields beyond the base tags; the static constructor seeds its tag
 * list, and NewObject returns a fresh instance for the base's copy and read paths.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1001012.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SMServerStatusSubcriptionANS : BusinessMessage<SMServerStatusSubcriptionANS> {

    static SMServerStatusSubcriptionANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1001012;

    public SMServerStatusSubcriptionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SMServerStatusSubcriptionANS();
    }
  }
}
