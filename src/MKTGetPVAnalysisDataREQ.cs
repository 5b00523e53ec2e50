/*
 * Declares request message 80107, which has only the base fields. The static constructor seeds the
 * tag list from the base tags while holding the SyncRoot lock, and instances take MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80107.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetPVAnalysisDataREQ : BusinessMessage<MKTGetPVAnalysisDataREQ> {

    static MKTGetPVAnalysisDataREQ() {
      lock (FieldTagNums.SyncRoot) {
      // The empty check keeps a repeated initialization from appending the base tags again.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80107;

    public MKTGetPVAnalysisDataREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetPVAnalysisDataREQ();
    }
  }
}
