/*
 * Defines message 12010, the answer to request 12009, with only the five base fields. Its static
 * constructor adds their tags under a lock, and only if the list holds none.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12010.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CubicLockStatusChangeANS : BusinessMessage<CubicLockStatusChangeANS> {

    static CubicLockStatusChangeANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12010;

    public CubicLockStatusChangeANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CubicLockStatusChangeANS();
    }
  }
}
