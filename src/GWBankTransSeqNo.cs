/*
 * Defines message 1040015, a plain business message whose tag list holds only the base field tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1040015.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWBankTransSeqNo : BusinessMessage<GWBankTransSeqNo> {

    static GWBankTransSeqNo() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1040015;

    public GWBankTransSeqNo() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a new instance through the parameterless constructor, so the new object also carries
    /// code 1040015.
    /// </summary>
    protected override object NewObject() {
      return new GWBankTransSeqNo();
    }
  }
}
