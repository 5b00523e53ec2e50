/*
 * Message type 19058 with only the base tags, one above SetTechIndicatorFormulaREQ's 19057; its
 * static constructor fills the tag list before the first instance exists.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19058.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SetTechIndicatorFormulaANS : BusinessMessage<SetTechIndicatorFormulaANS> {

    static SetTechIndicatorFormulaANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 19058;

    public SetTechIndicatorFormulaANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SetTechIndicatorFormulaANS();
    }
  }
}
