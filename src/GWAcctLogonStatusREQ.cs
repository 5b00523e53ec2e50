/*
 * Defines request message 1020025, which registers only the base field tags and adds no members of
 * its own.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1020025.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWAcctLogonStatusREQ : BusinessMessage<GWAcctLogonStatusREQ> {

    static GWAcctLogonStatusREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Handed to the base constructor by the parameterless constructor; the matching answer class
    /// in this document uses 1020026, one higher.
    /// </summary>
    public const uint MSGCODE = 1020025;

    public GWAcctLogonStatusREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWAcctLogonStatusREQ();
    }
  }
}
