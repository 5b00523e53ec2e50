/*
 * Message type 47002, one above TRDBankTransOrderREQ's 47001, whose tag list holds just the base
 * tags added by the static constructor.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 47002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class TRDBankTransOrderANS : BusinessMessage<TRDBankTransOrderANS> {

    static TRDBankTransOrderANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 47002;

    public TRDBankTransOrderANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new TRDBankTransOrderANS();
    }
  }
}
