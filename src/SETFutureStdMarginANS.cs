/*
 * Declares a message whose tag list is only the base tags, and each instance is created with code
 * MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 11014.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETFutureStdMarginANS : BusinessMessage<SETFutureStdMarginANS> {

    static SETFutureStdMarginANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 11014;

    public SETFutureStdMarginANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      // Hands back a fresh instance of this concrete type rather than of the generic base.
      return new SETFutureStdMarginANS();
    }
  }
}
