/*
 * Message type 13001 with only the base tags; the static constructor fills the tag list, and the
 * constructor passes this code to the base.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 13001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SysNextDaySignalANS : BusinessMessage<SysNextDaySignalANS> {

    static SysNextDaySignalANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 13001;

    public SysNextDaySignalANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SysNextDaySignalANS();
    }
  }
}
