/*
 * Message type 12028 with only the base tags, one above the 12027 of SetLoginClientREQ, which adds
 * a SetLoginClientDetails group.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12028.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SetLoginClientANS : BusinessMessage<SetLoginClientANS> {

    static SetLoginClientANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Handed to the base constructor below, so every instance reports this code.
    /// </summary>
    public const uint MSGCODE = 12028;

    public SetLoginClientANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SetLoginClientANS();
    }
  }
}
