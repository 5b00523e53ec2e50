namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80085.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetTickREQ : BusinessMessage<MKTGetTickREQ> {

    /// <summary>
    /// Request message 80085 carries only the base fields. This static constructor seeds the tag
    /// list from the base tags, once and under a lock.
    /// </summary>
    static MKTGetTickREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80085;

    public MKTGetTickREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetTickREQ();
    }
  }
}
