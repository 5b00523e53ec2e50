/*
 * Defines message 12018, the answer to request 12017, with no fields past the five base ones. The
 * static constructor registers those tags under a lock, and only into an empty list.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12018.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CertificateAuthenticationANS : BusinessMessage<CertificateAuthenticationANS> {

    static CertificateAuthenticationANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12018;

    public CertificateAuthenticationANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CertificateAuthenticationANS();
    }
  }
}
