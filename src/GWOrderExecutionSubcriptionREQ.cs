/*
 * Defines request message 1020023, whose tag list holds only the base field tags that the static
 * constructor adds.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1020023.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWOrderExecutionSubcriptionREQ : BusinessMessage<GWOrderExecutionSubcriptionREQ> {

    static GWOrderExecutionSubcriptionREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Paired by number with GWOrderExecutionSubcriptionANS at 1020024, one higher; the constructor
    /// hands this value to the base.
    /// </summary>
    public const uint MSGCODE = 1020023;

    public GWOrderExecutionSubcriptionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWOrderExecutionSubcriptionREQ();
    }
  }
}
