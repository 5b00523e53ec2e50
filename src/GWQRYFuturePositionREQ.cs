/*
 * Defines the request message with code 1061001, with no group and only the base field tags
 * registered.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1061001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYFuturePositionREQ : BusinessMessage<GWQRYFuturePositionREQ> {

    static GWQRYFuturePositionREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Fills the tag list only while it is empty, so running again does not duplicate entries.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1061001;

    public GWQRYFuturePositionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYFuturePositionREQ();
    }
  }
}
