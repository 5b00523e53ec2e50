/*
 * Defines message 12007, made up of the five base fields alone. The static constructor registers
 * their tags once, guarded by the list's lock and an empty check.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12007.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CubicKickOutNotify : BusinessMessage<CubicKickOutNotify> {

    static CubicKickOutNotify() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12007;

    public CubicKickOutNotify() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CubicKickOutNotify();
    }
  }
}
