/*
 * Message type 35009 carrying the base tags only; the lock and the empty check in the static
 * constructor keep those tags from being added twice.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 35009.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SyncAccountInfoREQ : BusinessMessage<SyncAccountInfoREQ> {

    static SyncAccountInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 35009;

    public SyncAccountInfoREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SyncAccountInfoREQ();
    }
  }
}
