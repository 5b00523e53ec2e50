/*
 * Defines message 1040016, carrying only the base field tags, which the static constructor adds
 * once while the tag list is still empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1040016.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWBankTransExecutionANS : BusinessMessage<GWBankTransExecutionANS> {

    static GWBankTransExecutionANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Passed to the base constructor for every instance; 1040015, one lower, belongs to
    /// GWBankTransSeqNo in this document.
    /// </summary>
    public const uint MSGCODE = 1040016;

    public GWBankTransExecutionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWBankTransExecutionANS();
    }
  }
}
