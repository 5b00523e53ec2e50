/*
 * Defines request message 1062005, which registers only the base field tags; the answer at 1062006
 * is GWQRYAccountCashLogANS.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1062005.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYAccountCashLogREQ : BusinessMessage<GWQRYAccountCashLogREQ> {

    static GWQRYAccountCashLogREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// A fixed code that every instance of this class passes to the base constructor.
    /// </summary>
    public const uint MSGCODE = 1062005;

    public GWQRYAccountCashLogREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYAccountCashLogREQ();
    }
  }
}
