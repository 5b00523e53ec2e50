/*
 * Declares request message 81091, which carries only the base fields. The static constructor seeds
 * the tag list with the base tags once under a lock, and instances take MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 81091.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetRinkingListREQ : BusinessMessage<MKTGetRinkingListREQ> {

    static MKTGetRinkingListREQ() {
      lock (FieldTagNums.SyncRoot) {
      // The check and the fill share one lock, so concurrent initializers cannot both see an empty
      // list and both append.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 81091;

    public MKTGetRinkingListREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetRinkingListREQ();
    }
  }
}
