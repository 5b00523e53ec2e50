/*
 * Defines request message 1040053, a business message that holds just the base field tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1040053.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWCreditReturnCashREQ : BusinessMessage<GWCreditReturnCashREQ> {

    static GWCreditReturnCashREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// One below the answer's 1040054; the constructor passes it to the base, so each instance
    /// reports it.
    /// </summary>
    public const uint MSGCODE = 1040053;

    public GWCreditReturnCashREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWCreditReturnCashREQ();
    }
  }
}
