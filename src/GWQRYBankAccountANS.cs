/*
 * Defines answer message 1031002, which registers only the base field tags; GWQRYBankAccountREQ
 * uses 1031001.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1031002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYBankAccountANS : BusinessMessage<GWQRYBankAccountANS> {

    static GWQRYBankAccountANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1031002;

    public GWQRYBankAccountANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Hands the base a fresh instance, built by the parameterless constructor, that carries code
    /// 1031002.
    /// </summary>
    protected override object NewObject() {
      return new GWQRYBankAccountANS();
    }
  }
}
