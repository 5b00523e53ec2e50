/*
 * Message type 40004 containing only the base tags; the static constructor fills the tag list
 * once, and NewObject supplies the blank instance the base copies into.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 40004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class TRDOrderConfirmANS : BusinessMessage<TRDOrderConfirmANS> {

    static TRDOrderConfirmANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 40004;

    public TRDOrderConfirmANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new TRDOrderConfirmANS();
    }
  }
}
