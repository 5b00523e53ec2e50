/*
 * Declares request message 89001, which carries only the base fields. Its static constructor
 * copies the base tags into the tag list once, and every instance is built with MSGCODE as its
 * code.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 89001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetExchRateReq : BusinessMessage<MKTGetExchRateReq> {

    static MKTGetExchRateReq() {
      // The lock on SyncRoot lets only one initializer fill the list at a time. The empty check
      // means a second pass adds no duplicate tags.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 89001;

    public MKTGetExchRateReq() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetExchRateReq();
    }
  }
}
