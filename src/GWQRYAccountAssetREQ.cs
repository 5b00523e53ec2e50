/*
 * Defines request message 1062001 with only the base field tags; the answer GWQRYAccountAssetANS
 * uses 1062002 and carries a group.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1062001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYAccountAssetREQ : BusinessMessage<GWQRYAccountAssetREQ> {

    static GWQRYAccountAssetREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1062001;

    public GWQRYAccountAssetREQ() : base(MSGCODE) {
    }

    /// <summary>
    /// Gives the base a new instance, built by the parameterless constructor, that carries code
    /// 1062001.
    /// </summary>
    protected override object NewObject() {
      return new GWQRYAccountAssetREQ();
    }
  }
}
