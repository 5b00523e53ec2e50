/*
 * A message type whose tag list holds only the base tags, and each instance is created with code
 * MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32013.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETFutureCustMarginREQ : BusinessMessage<SETFutureCustMarginREQ> {

    static SETFutureCustMarginREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Only an empty list is filled, so running the fill again cannot duplicate the base tags.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32013;

    public SETFutureCustMarginREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETFutureCustMarginREQ();
    }
  }
}
