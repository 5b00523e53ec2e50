namespace Protocol {
  using System.Runtime.Serialization;
  using DMP;

  /// <summary>
  /// Component ClientConnInfo. No fields are defined for it.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class ClientConnInfo : Component<ClientConnInfo> {

    protected override object NewObject() {
      return new ClientConnInfo();
    }
  }
}
