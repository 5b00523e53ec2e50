/*
 * Defines message 1020026, a business message with no fields beyond the base ones, which the
 * static constructor registers once.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1020026.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWAcctLogonStatusANS : BusinessMessage<GWAcctLogonStatusANS> {

    static GWAcctLogonStatusANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Passed to the base constructor, so every instance carries 1020026; the request class in this
    /// document uses 1020025.
    /// </summary>
    public const uint MSGCODE = 1020026;

    public GWAcctLogonStatusANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWAcctLogonStatusANS();
    }
  }
}
