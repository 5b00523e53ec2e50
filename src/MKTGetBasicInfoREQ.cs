/*
 * Declares a request with code 80055 that has only the base fields; the static constructor adds
 * their tags to the list once, under the SyncRoot lock.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80055.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetBasicInfoREQ : BusinessMessage<MKTGetBasicInfoREQ> {

    static MKTGetBasicInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80055;

    public MKTGetBasicInfoREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetBasicInfoREQ();
    }
  }
}
