/*
 * Defines request message 1060061 with only the base fields, which the static constructor adds
 * once under a lock.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060061.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYAccountFetchUsableAmtREQ : BusinessMessage<GWQRYAccountFetchUsableAmtREQ> {

    static GWQRYAccountFetchUsableAmtREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// One below the 1060062 used by GWQRYAccountFetchUsableAmtANS; the constructor hands it to the
    /// base.
    /// </summary>
    public const uint MSGCODE = 1060061;

    public GWQRYAccountFetchUsableAmtREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYAccountFetchUsableAmtREQ();
    }
  }
}
