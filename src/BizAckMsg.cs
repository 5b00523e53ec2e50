/*
 * Defines message 99996, made only of the five base fields. The static constructor registers their
 * tags under the list's lock, and only while the list is still empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 99996.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class BizAckMsg : BusinessMessage<BizAckMsg> {

    static BizAckMsg() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 99996;

    public BizAckMsg() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new BizAckMsg();
    }
  }
}
