/*
 * Message type 40006 made of the base tags only, seeded once into its tag list by the static
 * constructor before the first instance is built.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 40006.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class TRDKnockExecutionANS : BusinessMessage<TRDKnockExecutionANS> {

    static TRDKnockExecutionANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 40006;

    public TRDKnockExecutionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new TRDKnockExecutionANS();
    }
  }
}
