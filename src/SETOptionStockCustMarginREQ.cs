/*
 * Declares a message with no fields of its own, whose tag list holds only the base tags, built
 * with code MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32037.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETOptionStockCustMarginREQ : BusinessMessage<SETOptionStockCustMarginREQ> {

    static SETOptionStockCustMarginREQ() {
      // The lock on SyncRoot keeps the empty check and the fill together for any threads that
      // share that lock.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32037;

    public SETOptionStockCustMarginREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETOptionStockCustMarginREQ();
    }
  }
}
