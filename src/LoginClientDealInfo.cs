namespace Protocol {
  using System.Runtime.Serialization;
  using DMP;

  /// <summary>
  /// Component LoginClientDealInfo. No fields are defined for it.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class LoginClientDealInfo : Component<LoginClientDealInfo> {

    protected override object NewObject() {
      return new LoginClientDealInfo();
    }

    /// <summary>
    /// Repeating group of LoginClientDealInfo entries.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class LoginClientDealInfos : Group<LoginClientDealInfo> {
      public LoginClientDealInfos() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.LoginClientDealInfos;

      protected override object NewObject() {
        return new LoginClientDealInfo.LoginClientDealInfos();
      }
    }
  }
}
