/*
 * Defines the request message with code 1060011, with no group and only the base field tags
 * registered.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYStockDeliveryOrderREQ : BusinessMessage<GWQRYStockDeliveryOrderREQ> {

    static GWQRYStockDeliveryOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Fills the list only while it is empty, so repeated runs add no duplicate tags.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1060011;

    public GWQRYStockDeliveryOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYStockDeliveryOrderREQ();
    }
  }
}
