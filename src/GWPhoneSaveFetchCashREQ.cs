/*
 * Defines request message 88010003, a business message whose static constructor registers only the
 * base field tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88010003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWPhoneSaveFetchCashREQ : BusinessMessage<GWPhoneSaveFetchCashREQ> {

    static GWPhoneSaveFetchCashREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// One below the answer's 88010004; every instance passes it to the base constructor.
    /// </summary>
    public const uint MSGCODE = 88010003;

    public GWPhoneSaveFetchCashREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWPhoneSaveFetchCashREQ();
    }
  }
}
