/*
 * Defines message 1040006, a business message that registers only the base field tags and declares
 * no fields of its own.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1040006.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWOrderExecutionANS : BusinessMessage<GWOrderExecutionANS> {

    static GWOrderExecutionANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1040006;

    public GWOrderExecutionANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a new instance through the parameterless constructor, so that instance carries code
    /// 1040006.
    /// </summary>
    protected override object NewObject() {
      return new GWOrderExecutionANS();
    }
  }
}
