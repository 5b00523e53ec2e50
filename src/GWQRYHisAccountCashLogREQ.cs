/*
 * Defines the request message with code 1062011, which registers only the base field tags and has
 * no group.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1062011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYHisAccountCashLogREQ : BusinessMessage<GWQRYHisAccountCashLogREQ> {

    static GWQRYHisAccountCashLogREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Runs only on an empty list, so the base tags are never appended twice.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1062011;

    public GWQRYHisAccountCashLogREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYHisAccountCashLogREQ();
    }
  }
}
