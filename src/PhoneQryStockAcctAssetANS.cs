/*
 * Defines message 88000006 with only the base fields. The static constructor loads the base field
 * tags into the empty list once, and NewObject returns a new PhoneQryStockAcctAssetANS.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88000006.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class PhoneQryStockAcctAssetANS : BusinessMessage<PhoneQryStockAcctAssetANS> {

    static PhoneQryStockAcctAssetANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 88000006;

    public PhoneQryStockAcctAssetANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new PhoneQryStockAcctAssetANS();
    }
  }
}
