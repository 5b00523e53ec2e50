/*
 * Message type 12008 with only the base tags and no group; its static constructor seeds the tag
 * list, and NewObject returns a fresh instance for the base.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12008.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class TradeKickOutNotify : BusinessMessage<TradeKickOutNotify> {

    static TradeKickOutNotify() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12008;

    public TradeKickOutNotify() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new TradeKickOutNotify();
    }
  }
}
