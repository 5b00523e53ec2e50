/*
 * Defines request message 32001, answered by 32002, carrying only the base fields. The static
 * constructor takes the list's lock and adds the five base tags if none are registered yet.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CHECKCustIdentifyingREQ : BusinessMessage<CHECKCustIdentifyingREQ> {

    static CHECKCustIdentifyingREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32001;

    public CHECKCustIdentifyingREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CHECKCustIdentifyingREQ();
    }
  }
}
