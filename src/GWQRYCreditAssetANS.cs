/*
 * Defines answer message 1062004, which has only the base field tags; its request is
 * GWQRYCreditAssetREQ at 1062003.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1062004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYCreditAssetANS : BusinessMessage<GWQRYCreditAssetANS> {

    static GWQRYCreditAssetANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1062004;

    public GWQRYCreditAssetANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Hands the base a new instance, built by the parameterless constructor, that reports code
    /// 1062004.
    /// </summary>
    protected override object NewObject() {
      return new GWQRYCreditAssetANS();
    }
  }
}
