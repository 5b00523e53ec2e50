/*
 * A message type whose tag list is just the base tags, and every instance is created with code
 * MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32041.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETOptionFutCustTradingFeeREQ : BusinessMessage<SETOptionFutCustTradingFeeREQ> {

    static SETOptionFutCustTradingFeeREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32041;

    /// <summary>
    /// Chaining to the base with MSGCODE gives each instance code 32041, including those created
    /// through NewObject.
    /// </summary>
    public SETOptionFutCustTradingFeeREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETOptionFutCustTradingFeeREQ();
    }
  }
}
