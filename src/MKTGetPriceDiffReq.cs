/*
 * Declares request message 89003, which has only the base fields. Type initialization copies the
 * base tags into the tag list once under a lock, and each instance carries MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 89003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetPriceDiffReq : BusinessMessage<MKTGetPriceDiffReq> {

    static MKTGetPriceDiffReq() {
      lock (FieldTagNums.SyncRoot) {
      // The empty check makes repeated initialization harmless: the base tags are added at most
      // once.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 89003;

    public MKTGetPriceDiffReq() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetPriceDiffReq();
    }
  }
}
