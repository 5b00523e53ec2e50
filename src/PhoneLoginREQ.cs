/*
 * Defines message 88000003, which carries only the base field tags. These are loaded once by the
 * static constructor, and NewObject returns a fresh PhoneLoginREQ.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88000003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class PhoneLoginREQ : BusinessMessage<PhoneLoginREQ> {

    static PhoneLoginREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 88000003;

    public PhoneLoginREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new PhoneLoginREQ();
    }
  }
}
