/*
 * Declares a message type with code 1020017 and no fields past the base ones; the static
 * constructor fills the tag list from GetBaseFieldTags only if the list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1020017.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWSeqNo : BusinessMessage<GWSeqNo> {

    static GWSeqNo() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1020017;

    public GWSeqNo() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWSeqNo();
    }
  }
}
