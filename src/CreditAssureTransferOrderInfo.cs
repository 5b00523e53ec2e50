namespace Protocol {
  using System.Runtime.Serialization;
  using DMP;

  /// <summary>
  /// Component CreditAssureTransferOrderInfo. No fields are defined for it.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CreditAssureTransferOrderInfo : Component<CreditAssureTransferOrderInfo> {

    protected override object NewObject() {
      return new CreditAssureTransferOrderInfo();
    }
  }
}
