/*
 * Defines the request message with code 1061011, which registers only the base field tags and
 * declares no group of its own.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1061011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYFutureDeliveryOrderREQ : BusinessMessage<GWQRYFutureDeliveryOrderREQ> {

    static GWQRYFutureDeliveryOrderREQ() {
      // Adds the base tags only while the list is still empty, so repeated initialization creates
      // no duplicates.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1061011;

    public GWQRYFutureDeliveryOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYFutureDeliveryOrderREQ();
    }
  }
}
