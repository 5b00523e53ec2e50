/*
 * Declares an answer message with code 1030002 that carries only the base fields; its static
 * constructor fills the tag list when it is still empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1030002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWUserLoginANS : BusinessMessage<GWUserLoginANS> {

    static GWUserLoginANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1030002;

    /// <summary>
    /// Every instance is created with the fixed code.
    /// </summary>
    public GWUserLoginANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWUserLoginANS();
    }
  }
}
