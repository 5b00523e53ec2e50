/*
 * Declares a request with only base fields; the static constructor registers the base tags once,
 * and the constructor sends code 1030015 to the generic base.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1030015.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWSETAccountPwdREQ : BusinessMessage<GWSETAccountPwdREQ> {

    static GWSETAccountPwdREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1030015;

    public GWSETAccountPwdREQ() : base(MSGCODE) {
    }

    /// <summary>
    /// Creates a new instance of this concrete sealed type for the base class.
    /// </summary>
    protected override object NewObject() {
      return new GWSETAccountPwdREQ();
    }
  }
}
