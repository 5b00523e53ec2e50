namespace Protocol {
  using System.Runtime.Serialization;
  using DMP;

  /// <summary>
  /// Component AccountOptionInfo. No fields are defined for it.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class AccountOptionInfo : Component<AccountOptionInfo> {

    protected override object NewObject() {
      return new AccountOptionInfo();
    }
  }
}
