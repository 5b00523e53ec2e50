/*
 * Defines the request message with code 1060015, with no group and only the base field tags
 * registered.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060015.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYNewStkAllotInfoREQ : BusinessMessage<GWQRYNewStkAllotInfoREQ> {

    static GWQRYNewStkAllotInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Fills the list only while it is empty, so repeated runs add no duplicates.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1060015;

    public GWQRYNewStkAllotInfoREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYNewStkAllotInfoREQ();
    }
  }
}
