/*
 * Defines the request message with code 1061003, which has no group and registers only the base
 * field tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1061003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYFuturePositionDetailREQ : BusinessMessage<GWQRYFuturePositionDetailREQ> {

    static GWQRYFuturePositionDetailREQ() {
      // The lock and the Count check keep the base tags from being appended more than once.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1061003;

    public GWQRYFuturePositionDetailREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYFuturePositionDetailREQ();
    }
  }
}
