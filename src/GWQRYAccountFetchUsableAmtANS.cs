/*
 * Defines answer message 1060062, a business message with only the base field tags, paired by
 * number with the request at 1060061.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060062.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYAccountFetchUsableAmtANS : BusinessMessage<GWQRYAccountFetchUsableAmtANS> {

    static GWQRYAccountFetchUsableAmtANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1060062;

    public GWQRYAccountFetchUsableAmtANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a new instance through the parameterless constructor, so the result reports code
    /// 1060062.
    /// </summary>
    protected override object NewObject() {
      return new GWQRYAccountFetchUsableAmtANS();
    }
  }
}
