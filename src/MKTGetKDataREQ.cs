/*
 * Declares request message 80087 with only the base fields. The static constructor seeds the tag
 * list from the base tags under a lock, and each instance takes MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80087.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetKDataREQ : BusinessMessage<MKTGetKDataREQ> {

    static MKTGetKDataREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80087;

    public MKTGetKDataREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetKDataREQ();
    }
  }
}
