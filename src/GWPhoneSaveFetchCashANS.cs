/*
 * Defines answer message 88010004, which has only the base field tags; it is paired by number with
 * GWPhoneSaveFetchCashREQ at 88010003.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88010004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWPhoneSaveFetchCashANS : BusinessMessage<GWPhoneSaveFetchCashANS> {

    static GWPhoneSaveFetchCashANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 88010004;

    public GWPhoneSaveFetchCashANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a fresh instance from the parameterless constructor, so that instance carries code
    /// 88010004.
    /// </summary>
    protected override object NewObject() {
      return new GWPhoneSaveFetchCashANS();
    }
  }
}
