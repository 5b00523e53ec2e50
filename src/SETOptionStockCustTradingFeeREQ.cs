/*
 * A message type that registers only the base tags, and each instance is constructed with code
 * MSGCODE passed to the base.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32045.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETOptionStockCustTradingFeeREQ : BusinessMessage<SETOptionStockCustTradingFeeREQ> {

    static SETOptionStockCustTradingFeeREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32045;

    public SETOptionStockCustTradingFeeREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      // This factory override yields a new, empty instance of this exact type, which carries code
      // 32045 through its constructor.
      return new SETOptionStockCustTradingFeeREQ();
    }
  }
}
