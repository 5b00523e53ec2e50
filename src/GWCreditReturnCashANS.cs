/*
 * Defines answer message 1040054 with only the base fields; its request counterpart in this
 * document is GWCreditReturnCashREQ, which uses 1040053.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1040054.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWCreditReturnCashANS : BusinessMessage<GWCreditReturnCashANS> {

    static GWCreditReturnCashANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Fixed at compile time and passed to the base constructor, so every instance of this class
    /// reports it.
    /// </summary>
    public const uint MSGCODE = 1040054;

    public GWCreditReturnCashANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWCreditReturnCashANS();
    }
  }
}
