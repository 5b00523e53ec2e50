/*
 * Declares request message 80105, which has no fields beyond the base set. Its static constructor
 * copies the base tags into the tag list once under a lock, and each instance is built with
 * MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80105.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetMarketMonitorDataREQ : BusinessMessage<MKTGetMarketMonitorDataREQ> {

    /// <summary>
    /// Locking SyncRoot serializes the check-then-fill, so the base tags cannot be added twice by
    /// racing initializers.
    /// </summary>
    static MKTGetMarketMonitorDataREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80105;

    public MKTGetMarketMonitorDataREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetMarketMonitorDataREQ();
    }
  }
}
