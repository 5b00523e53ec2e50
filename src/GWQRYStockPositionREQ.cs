/*
 * Declares a request message built only from the base field tags: the static constructor registers
 * them, and the constructor passes code 1060001 to the generic base.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYStockPositionREQ : BusinessMessage<GWQRYStockPositionREQ> {

    static GWQRYStockPositionREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Only an empty list is filled, so the base tags are never appended twice.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1060001;

    public GWQRYStockPositionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYStockPositionREQ();
    }
  }
}
