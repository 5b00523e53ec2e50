/*
 * Message type 10014 limited to the base tags; the static constructor fills the tag list once,
 * before the constructor below first runs.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 10014.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SetLoginClientInfoANS : BusinessMessage<SetLoginClientInfoANS> {

    static SetLoginClientInfoANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 10014;

    public SetLoginClientInfoANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Used by the base wherever a blank instance of the exact message type is needed.
    /// </summary>
    protected override object NewObject() {
      return new SetLoginClientInfoANS();
    }
  }
}
