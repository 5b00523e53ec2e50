/*
 * Defines message 1040022, the answer to request 1040021, carrying only the base fields. The
 * static constructor adds the five base tags under a lock when the list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1040022.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CreditReturnCashANS : BusinessMessage<CreditReturnCashANS> {

    static CreditReturnCashANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1040022;

    public CreditReturnCashANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CreditReturnCashANS();
    }
  }
}
