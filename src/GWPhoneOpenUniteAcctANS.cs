/*
 * Defines answer message 88010002, a business message with only the base field tags and no group,
 * unlike its request GWPhoneOpenUniteAcctREQ.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88010002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWPhoneOpenUniteAcctANS : BusinessMessage<GWPhoneOpenUniteAcctANS> {

    static GWPhoneOpenUniteAcctANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Passed to the base constructor for every instance; the request uses 88010001, one lower.
    /// </summary>
    public const uint MSGCODE = 88010002;

    public GWPhoneOpenUniteAcctANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWPhoneOpenUniteAcctANS();
    }
  }
}
