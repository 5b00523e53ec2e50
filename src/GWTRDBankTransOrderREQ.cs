/*
 * Declares a request message that adds nothing to the base fields: its tags come from
 * GetBaseFieldTags, and each instance carries code 1040011.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1040011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWTRDBankTransOrderREQ : BusinessMessage<GWTRDBankTransOrderREQ> {

    static GWTRDBankTransOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      // A non-empty list is left as it is.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1040011;

    public GWTRDBankTransOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWTRDBankTransOrderREQ();
    }
  }
}
