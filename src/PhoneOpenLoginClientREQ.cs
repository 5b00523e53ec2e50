/*
 * Defines message 88000001, which holds only the base fields. The static constructor copies the
 * base tags once into the empty tag list, and NewObject creates a new PhoneOpenLoginClientREQ.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88000001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class PhoneOpenLoginClientREQ : BusinessMessage<PhoneOpenLoginClientREQ> {

    static PhoneOpenLoginClientREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 88000001;

    public PhoneOpenLoginClientREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new PhoneOpenLoginClientREQ();
    }
  }
}
