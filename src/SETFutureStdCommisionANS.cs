/*
 * Declares a message with no fields past the base tags, and each instance is built with code
 * MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 11018.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETFutureStdCommisionANS : BusinessMessage<SETFutureStdCommisionANS> {

    static SETFutureStdCommisionANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 11018;

    /// <summary>
    /// NewObject calls this constructor too, so the instances it creates also carry code 11018.
    /// </summary>
    public SETFutureStdCommisionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETFutureStdCommisionANS();
    }
  }
}
