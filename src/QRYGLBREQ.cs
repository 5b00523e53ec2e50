/*
 * Defines request message 12003, which holds only base fields: its static constructor copies the
 * base tags into FieldTagNums once, while the list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYGLBREQ : BusinessMessage<QRYGLBREQ> {

    static QRYGLBREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12003;

    public QRYGLBREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYGLBREQ();
    }
  }
}
