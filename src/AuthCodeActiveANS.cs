/*
 * Defines message 12012, the answer paired with request 12011. Its static constructor registers
 * only the five base tags, once, so it carries no fields beyond those BusinessMessage declares.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12012.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class AuthCodeActiveANS : BusinessMessage<AuthCodeActiveANS> {

    static AuthCodeActiveANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12012;

    public AuthCodeActiveANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new AuthCodeActiveANS();
    }
  }
}
