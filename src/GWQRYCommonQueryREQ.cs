/*
 * Defines request message 1069001, a business message whose static constructor adds only the base
 * field tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1069001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYCommonQueryREQ : BusinessMessage<GWQRYCommonQueryREQ> {

    static GWQRYCommonQueryREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// One below the answer's 1069002; the constructor passes it to the base for every instance.
    /// </summary>
    public const uint MSGCODE = 1069001;

    public GWQRYCommonQueryREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYCommonQueryREQ();
    }
  }
}
