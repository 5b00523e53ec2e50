/*
 * Defines answer message 1069002 with only the base field tags; it is paired by number with
 * GWQRYCommonQueryREQ at 1069001.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1069002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYCommonQueryANS : BusinessMessage<GWQRYCommonQueryANS> {

    static GWQRYCommonQueryANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1069002;

    public GWQRYCommonQueryANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a fresh instance from the parameterless constructor, so that instance carries code
    /// 1069002.
    /// </summary>
    protected override object NewObject() {
      return new GWQRYCommonQueryANS();
    }
  }
}
