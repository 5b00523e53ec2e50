/*
 * Declares a request with code 80065 that carries only the base fields; the base tags are
 * registered by the static constructor when the list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80065.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetBidAskREQ : BusinessMessage<MKTGetBidAskREQ> {

    static MKTGetBidAskREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80065;

    public MKTGetBidAskREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetBidAskREQ();
    }
  }
}
