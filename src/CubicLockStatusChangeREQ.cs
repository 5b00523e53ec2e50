/*
 * Defines request message 12009, answered by 12010, with no fields beyond the base ones. The
 * static constructor locks the tag list and fills it with the five base tags if it is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12009.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CubicLockStatusChangeREQ : BusinessMessage<CubicLockStatusChangeREQ> {

    static CubicLockStatusChangeREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12009;

    public CubicLockStatusChangeREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CubicLockStatusChangeREQ();
    }
  }
}
