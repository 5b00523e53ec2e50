/*
 * Message type 11024 carrying only the base tags; its static constructor fills the tag list before
 * the first instance is built, and NewObject hands the base a fresh instance.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 11024.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETStockStdTradingFeeANS : BusinessMessage<SETStockStdTradingFeeANS> {

    static SETStockStdTradingFeeANS() {
      // The lock and the empty check keep the base tags from being added twice.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 11024;

    public SETStockStdTradingFeeANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETStockStdTradingFeeANS();
    }
  }
}
