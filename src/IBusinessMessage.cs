namespace Protocol {
  /// <summary>
  /// A message of this protocol, as MessageParser hands it to OnMessage.
  /// </summary>
  public interface IBusinessMessage : DMP.IMessage {
  }
}
