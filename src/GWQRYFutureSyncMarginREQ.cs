/*
 * Defines the request message with code 1060057, with no group of its own and only the base field
 * tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060057.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYFutureSyncMarginREQ : BusinessMessage<GWQRYFutureSyncMarginREQ> {

    static GWQRYFutureSyncMarginREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Adds tags only while the list is empty, so repeated initialization does not duplicate
      // them.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1060057;

    public GWQRYFutureSyncMarginREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYFutureSyncMarginREQ();
    }
  }
}
