/*
 * A message type that registers only the base tags and passes MSGCODE to the base on construction.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 11017.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETFutureStdCommisionREQ : BusinessMessage<SETFutureStdCommisionREQ> {

    static SETFutureStdCommisionREQ() {
      // Taking the list's SyncRoot before the empty check stops two threads that share the lock
      // from both filling it.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 11017;

    public SETFutureStdCommisionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETFutureStdCommisionREQ();
    }
  }
}
