namespace Protocol {
  using System.Runtime.Serialization;
  using DMP;

  /// <summary>
  /// Component AccountCreditInfo. No fields are defined for it.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class AccountCreditInfo : Component<AccountCreditInfo> {

    protected override object NewObject() {
      return new AccountCreditInfo();
    }
  }
}
