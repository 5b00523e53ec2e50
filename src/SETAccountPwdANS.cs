/*
 * A message type with no fields beyond the base tags, and each instance carries code MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 30016.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETAccountPwdANS : BusinessMessage<SETAccountPwdANS> {

    static SETAccountPwdANS() {
      lock (FieldTagNums.SyncRoot) {
      // The list is filled only while empty, so the base tags are never appended a second time.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 30016;

    public SETAccountPwdANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETAccountPwdANS();
    }
  }
}
