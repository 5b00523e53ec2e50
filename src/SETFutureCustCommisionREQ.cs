/*
 * Declares a message that adds nothing to the base tag list and is built with code MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32017.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETFutureCustCommisionREQ : BusinessMessage<SETFutureCustCommisionREQ> {

    static SETFutureCustCommisionREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32017;

    /// <summary>
    /// Passing MSGCODE to the base stamps 32017 on every new instance, including the ones NewObject
    /// creates.
    /// </summary>
    public SETFutureCustCommisionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETFutureCustCommisionREQ();
    }
  }
}
