/*
 * Declares a request with code 1060051 and no fields beyond the base ones; the static constructor
 * adds the base tags only when the list is still empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060051.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQryCreditStksREQ : BusinessMessage<GWQryCreditStksREQ> {

    static GWQryCreditStksREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1060051;

    public GWQryCreditStksREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQryCreditStksREQ();
    }
  }
}
