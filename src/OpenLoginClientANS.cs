/*
 * Defines message 12026 with no fields beyond the base set. Its static constructor fills
 * FieldTagNums with the base tags once, and NewObject returns a new OpenLoginClientANS.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12026.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class OpenLoginClientANS : BusinessMessage<OpenLoginClientANS> {

    static OpenLoginClientANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12026;

    public OpenLoginClientANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new OpenLoginClientANS();
    }
  }
}
