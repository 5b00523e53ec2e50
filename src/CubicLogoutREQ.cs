/*
 * Defines message 12005, which has only the five base fields. Its static constructor adds their
 * tags to the list once, under its lock, when the list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12005.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CubicLogoutREQ : BusinessMessage<CubicLogoutREQ> {

    static CubicLogoutREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12005;

    public CubicLogoutREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CubicLogoutREQ();
    }
  }
}
