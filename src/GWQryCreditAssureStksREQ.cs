/*
 * Declares a request with only the base fields; the static constructor registers their tags under
 * a lock, and every instance is created with code 1060053.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060053.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQryCreditAssureStksREQ : BusinessMessage<GWQryCreditAssureStksREQ> {

    static GWQryCreditAssureStksREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1060053;

    public GWQryCreditAssureStksREQ() : base(MSGCODE) {
    }

    /// <summary>
    /// Lets the generic base obtain a fresh instance of this exact type.
    /// </summary>
    protected override object NewObject() {
      return new GWQryCreditAssureStksREQ();
    }
  }
}
