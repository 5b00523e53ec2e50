/*
 * Declares a message with code 1030004 whose tag list is exactly the base tags, registered once by
 * the static constructor.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1030004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWUserLogoutANS : BusinessMessage<GWUserLogoutANS> {

    static GWUserLogoutANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1030004;

    public GWUserLogoutANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Lets the base create a new instance of this exact type.
    /// </summary>
    protected override object NewObject() {
      return new GWUserLogoutANS();
    }
  }
}
