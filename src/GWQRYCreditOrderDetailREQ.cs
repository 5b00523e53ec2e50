/*
 * Defines request message 1060055, which has only the base field tags; its answer,
 * GWQRYCreditOrderDetailANS at 1060056, carries a group.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060055.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYCreditOrderDetailREQ : BusinessMessage<GWQRYCreditOrderDetailREQ> {

    static GWQRYCreditOrderDetailREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Passed to the base constructor, so each instance of this class reports code 1060055.
    /// </summary>
    public const uint MSGCODE = 1060055;

    public GWQRYCreditOrderDetailREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYCreditOrderDetailREQ();
    }
  }
}
