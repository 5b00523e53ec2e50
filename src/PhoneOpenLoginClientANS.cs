/*
 * Defines message 88000002 with no fields beyond the base set. The static constructor fills
 * FieldTagNums with the base tags while it is empty, and NewObject returns a new
 * PhoneOpenLoginClientANS.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88000002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class PhoneOpenLoginClientANS : BusinessMessage<PhoneOpenLoginClientANS> {

    static PhoneOpenLoginClientANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 88000002;

    public PhoneOpenLoginClientANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new PhoneOpenLoginClientANS();
    }
  }
}
