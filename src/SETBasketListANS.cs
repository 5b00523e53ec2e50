/*
 * A message type that registers only the base tags and takes its code from MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 83002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETBasketListANS : BusinessMessage<SETBasketListANS> {

    static SETBasketListANS() {
      // The SyncRoot lock together with the empty check makes the one-time fill atomic with
      // respect to other code that takes the same lock.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 83002;

    public SETBasketListANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETBasketListANS();
    }
  }
}
