/*
 * Defines request message 1031025, which has only the base fields; they are registered under a
 * lock so the tags are added a single time.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1031025.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWCHECKAcctPwdREQ : BusinessMessage<GWCHECKAcctPwdREQ> {

    static GWCHECKAcctPwdREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1031025;

    public GWCHECKAcctPwdREQ() : base(MSGCODE) {
    }

    /// <summary>
    /// Gives the base a fresh instance built by the parameterless constructor, so that instance
    /// carries code 1031025.
    /// </summary>
    protected override object NewObject() {
      return new GWCHECKAcctPwdREQ();
    }
  }
}
