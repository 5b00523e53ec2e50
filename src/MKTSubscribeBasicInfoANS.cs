/*
 * Defines message 80092 with no fields beyond the base set. Its static constructor loads the base
 * field tags once, and NewObject returns a new MKTSubscribeBasicInfoANS.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80092.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTSubscribeBasicInfoANS : BusinessMessage<MKTSubscribeBasicInfoANS> {

    static MKTSubscribeBasicInfoANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80092;

    public MKTSubscribeBasicInfoANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTSubscribeBasicInfoANS();
    }
  }
}
