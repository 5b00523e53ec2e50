/*
 * Declares request message 80075, which has only the base fields. The static constructor fills the
 * tag list from the base tags once under a lock, and each instance is built with MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80075.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetQuotationREQ : BusinessMessage<MKTGetQuotationREQ> {

    static MKTGetQuotationREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Skips the fill when the list already has entries, so the base tags are never duplicated.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80075;

    public MKTGetQuotationREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetQuotationREQ();
    }
  }
}
