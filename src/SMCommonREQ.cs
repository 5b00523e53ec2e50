/*
 * Message type 1001001, one below SMCommonANS's 1001002, carrying only the base tags that its
 * static constructor adds.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1001001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SMCommonREQ : BusinessMessage<SMCommonREQ> {

    static SMCommonREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Adds nothing when the list already holds tags, so a second fill can't duplicate them.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1001001;

    public SMCommonREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SMCommonREQ();
    }
  }
}
