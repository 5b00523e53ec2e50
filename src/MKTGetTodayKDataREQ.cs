/*
 * Defines message 80093, which carries only the base field tags and no groups. The static
 * constructor copies them into FieldTagNums once, and NewObject returns a new instance of this
 * exact type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80093.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetTodayKDataREQ : BusinessMessage<MKTGetTodayKDataREQ> {

    static MKTGetTodayKDataREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80093;

    public MKTGetTodayKDataREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetTodayKDataREQ();
    }
  }
}
