/*
 * Declares a message with code 1031026 and no fields beyond the base ones, whose tags the static
 * constructor registers once under a lock.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1031026.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWTradePwdANS : BusinessMessage<GWTradePwdANS> {

    static GWTradePwdANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1031026;

    public GWTradePwdANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a new instance of this type.
    /// </summary>
    protected override object NewObject() {
      return new GWTradePwdANS();
    }
  }
}
