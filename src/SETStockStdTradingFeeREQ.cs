/*
 * Message type 11023, one below the 11024 of SETStockStdTradingFeeANS, with only the base tags;
 * the static constructor fills the tag list once, and the constructor passes the code to the base.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 11023.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETStockStdTradingFeeREQ : BusinessMessage<SETStockStdTradingFeeREQ> {

    static SETStockStdTradingFeeREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 11023;

    public SETStockStdTradingFeeREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETStockStdTradingFeeREQ();
    }
  }
}
