/*
 * Defines message 88000004 with only the base fields. Its static constructor adds the base tags to
 * the empty list once, and NewObject returns a new PhoneLoginANS.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88000004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class PhoneLoginANS : BusinessMessage<PhoneLoginANS> {

    static PhoneLoginANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 88000004;

    public PhoneLoginANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new PhoneLoginANS();
    }
  }
}
