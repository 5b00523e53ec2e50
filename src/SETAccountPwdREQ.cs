/*
 * Declares a message whose tag list is just the base tags, and each instance is built with code
 * MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 30015.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETAccountPwdREQ : BusinessMessage<SETAccountPwdREQ> {

    static SETAccountPwdREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 30015;

    public SETAccountPwdREQ() : base(MSGCODE) {
    }

    /// <summary>
    /// This factory override returns a new, empty instance of this exact type.
    /// </summary>
    protected override object NewObject() {
      return new SETAccountPwdREQ();
    }
  }
}
