/*
 * Defines request message 12017, answered by 12018. It declares no fields, so its static
 * constructor registers just the five base tags, once, while holding the list's lock.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12017.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CertificateAuthenticationREQ : BusinessMessage<CertificateAuthenticationREQ> {

    static CertificateAuthenticationREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12017;

    public CertificateAuthenticationREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CertificateAuthenticationREQ();
    }
  }
}
