/*
 * Declares a message that adds nothing past the base tags, and instances are created with code
 * MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32023.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETStockCustTradingFeeREQ : BusinessMessage<SETStockCustTradingFeeREQ> {

    static SETStockCustTradingFeeREQ() {
      lock (FieldTagNums.SyncRoot) {
      // The list is filled only while it is empty, so the base tags never appear in it twice.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32023;

    public SETStockCustTradingFeeREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETStockCustTradingFeeREQ();
    }
  }
}
