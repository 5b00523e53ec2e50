/*
 * Declares request message 87001, which has only the base fields. Its static constructor copies
 * the base tags into the tag list once while holding the SyncRoot lock, and instances take
 * MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 87001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetStkInfomationReq : BusinessMessage<MKTGetStkInfomationReq> {

    static MKTGetStkInfomationReq() {
      lock (FieldTagNums.SyncRoot) {
      // The list is filled only while empty, so the base tags are never appended twice.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 87001;

    public MKTGetStkInfomationReq() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetStkInfomationReq();
    }
  }
}
