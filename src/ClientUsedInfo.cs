namespace Protocol {
  using System.Runtime.Serialization;
  using DMP;

  /// <summary>
  /// Component ClientUsedInfo. No fields are defined for it.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class ClientUsedInfo : Component<ClientUsedInfo> {

    protected override object NewObject() {
      return new ClientUsedInfo();
    }

    /// <summary>
    /// Repeating group of ClientUsedInfo entries.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class ClientUsedInfos : Group<ClientUsedInfo> {
      public ClientUsedInfos() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.ClientUsedInfos;

      protected override object NewObject() {
        return new ClientUsedInfo.ClientUsedInfos();
      }
    }
  }
}
