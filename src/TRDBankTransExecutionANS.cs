/*
 * Message type 47004 with the base tags alone; NewObject lets the base create a blank instance of
 * this exact type when copying or reading.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 47004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class TRDBankTransExecutionANS : BusinessMessage<TRDBankTransExecutionANS> {

    static TRDBankTransExecutionANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 47004;

    public TRDBankTransExecutionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new TRDBankTransExecutionANS();
    }
  }
}
