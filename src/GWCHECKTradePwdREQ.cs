/*
 * Defines request message 1031021, a business message that registers only the base field tags and
 * declares nothing else.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1031021.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWCHECKTradePwdREQ : BusinessMessage<GWCHECKTradePwdREQ> {

    /// <summary>
    /// The Count check inside the lock keeps the base tags from being appended a second time if the
    /// list is already filled.
    /// </summary>
    static GWCHECKTradePwdREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1031021;

    public GWCHECKTradePwdREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWCHECKTradePwdREQ();
    }
  }
}
