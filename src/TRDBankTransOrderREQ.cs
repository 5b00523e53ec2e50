/*
 * Message type 47001, filled with only the base tags and declaring no repeating group; the static
 * constructor adds those tags once, before the first instance is built.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 47001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class TRDBankTransOrderREQ : BusinessMessage<TRDBankTransOrderREQ> {

    static TRDBankTransOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 47001;

    public TRDBankTransOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new TRDBankTransOrderREQ();
    }
  }
}
