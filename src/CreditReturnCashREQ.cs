/*
 * Defines request message 1040021, answered by 1040022, with no fields of its own. The static
 * constructor fills the empty tag list with the five base tags while holding its lock.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1040021.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CreditReturnCashREQ : BusinessMessage<CreditReturnCashREQ> {

    static CreditReturnCashREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1040021;

    public CreditReturnCashREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CreditReturnCashREQ();
    }
  }
}
