/*
 * Declares a message that adds no fields to the base tags, and each instance is built with code
 * MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32033.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETOptionFutCustMarginREQ : BusinessMessage<SETOptionFutCustMarginREQ> {

    static SETOptionFutCustMarginREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Filling only an empty list means the base tags are registered a single time however often
      // this check runs.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32033;

    public SETOptionFutCustMarginREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETOptionFutCustMarginREQ();
    }
  }
}
