/*
 * Defines answer message 1020024, which has only the base fields; its code pairs it with
 * GWOrderExecutionSubcriptionREQ, which uses 1020023.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1020024.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWOrderExecutionSubcriptionANS : BusinessMessage<GWOrderExecutionSubcriptionANS> {

    /// <summary>
    /// Runs once per class before first use; the lock and the empty-list check keep the base tags
    /// from being added twice.
    /// </summary>
    static GWOrderExecutionSubcriptionANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1020024;

    public GWOrderExecutionSubcriptionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWOrderExecutionSubcriptionANS();
    }
  }
}
