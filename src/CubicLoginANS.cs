/*
 * Defines message 12002, the answer to request 12001, holding only the five base fields. The
 * static constructor registers their tags once, under the list's lock.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CubicLoginANS : BusinessMessage<CubicLoginANS> {

    static CubicLoginANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12002;

    public CubicLoginANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CubicLoginANS();
    }
  }
}
