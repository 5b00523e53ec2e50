/*
 * Defines request message 1062003, which registers the base field tags once and declares nothing
 * else.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1062003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYCreditAssetREQ : BusinessMessage<GWQRYCreditAssetREQ> {

    static GWQRYCreditAssetREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// One below the 1062004 used by GWQRYCreditAssetANS; passed to the base constructor for every
    /// instance.
    /// </summary>
    public const uint MSGCODE = 1062003;

    public GWQRYCreditAssetREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYCreditAssetREQ();
    }
  }
}
