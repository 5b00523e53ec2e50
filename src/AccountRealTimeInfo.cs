namespace Protocol {
  using System.Runtime.Serialization;
  using DMP;

  /// <summary>
  /// Component AccountRealTimeInfo. No fields are defined for it.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class AccountRealTimeInfo : Component<AccountRealTimeInfo> {

    protected override object NewObject() {
      return new AccountRealTimeInfo();
    }
  }
}
