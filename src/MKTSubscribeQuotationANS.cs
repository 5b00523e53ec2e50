/*
 * Defines message 80098, which holds only the base fields. The static constructor adds the base
 * field tags while the tag list is empty, and NewObject creates a new MKTSubscribeQuotationANS.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80098.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTSubscribeQuotationANS : BusinessMessage<MKTSubscribeQuotationANS> {

    static MKTSubscribeQuotationANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80098;

    public MKTSubscribeQuotationANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTSubscribeQuotationANS();
    }
  }
}
