/*
 * Defines message 32002, the answer to request 32001, with only the base fields. Its static
 * constructor adds the five base tags once, under a lock, while the tag list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CHECKCustIdentifyingANS : BusinessMessage<CHECKCustIdentifyingANS> {

    static CHECKCustIdentifyingANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32002;

    public CHECKCustIdentifyingANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CHECKCustIdentifyingANS();
    }
  }
}
