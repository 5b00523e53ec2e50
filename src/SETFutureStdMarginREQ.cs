/*
 * A message type with no fields of its own, built with code MSGCODE on top of the base tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 11013.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETFutureStdMarginREQ : BusinessMessage<SETFutureStdMarginREQ> {

    static SETFutureStdMarginREQ() {
      lock (FieldTagNums.SyncRoot) {
      // The empty check keeps the base tags from being added more than once to the shared list.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 11013;

    public SETFutureStdMarginREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETFutureStdMarginREQ();
    }
  }
}
