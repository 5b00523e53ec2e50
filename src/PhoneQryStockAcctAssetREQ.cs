/*
 * Defines message 88000005, which carries only the base field tags. The static constructor fills
 * FieldTagNums with them once, and NewObject builds a fresh PhoneQryStockAcctAssetREQ.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88000005.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class PhoneQryStockAcctAssetREQ : BusinessMessage<PhoneQryStockAcctAssetREQ> {

    static PhoneQryStockAcctAssetREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 88000005;

    public PhoneQryStockAcctAssetREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new PhoneQryStockAcctAssetREQ();
    }
  }
}
