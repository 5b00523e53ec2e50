/*
 * Message type 35010, built on the base tags alone and one above SyncAccountInfoREQ's 35009; its
 * static constructor seeds the tag list ahead of the first instance.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 35010.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SyncAccountInfoANS : BusinessMessage<SyncAccountInfoANS> {

    static SyncAccountInfoANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 35010;

    public SyncAccountInfoANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SyncAccountInfoANS();
    }
  }
}
