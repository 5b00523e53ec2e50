/*
 * Defines the request message with code 1060021, which declares no group and registers only the
 * base field tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060021.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYNewStkLuchyInfoREQ : BusinessMessage<GWQRYNewStkLuchyInfoREQ> {

    static GWQRYNewStkLuchyInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Appends the base tags only to an empty list, so a second run adds nothing.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1060021;

    public GWQRYNewStkLuchyInfoREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYNewStkLuchyInfoREQ();
    }
  }
}
