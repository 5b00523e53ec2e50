/*
 * Declares a request with code 1030003 that defines no fields of its own; the base tags are
 * registered in the static constructor, and the code is passed to the base.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1030003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWUserLogoutREQ : BusinessMessage<GWUserLogoutREQ> {

    static GWUserLogoutREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1030003;

    public GWUserLogoutREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWUserLogoutREQ();
    }
  }
}
