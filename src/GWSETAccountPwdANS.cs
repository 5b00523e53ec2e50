/*
 * Declares a message with code 1030016 that defines no fields of its own, so its registered tag
 * list is just the base tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1030016.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWSETAccountPwdANS : BusinessMessage<GWSETAccountPwdANS> {

    static GWSETAccountPwdANS() {
      // Holding SyncRoot keeps the count check and the fill together as one step.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1030016;

    public GWSETAccountPwdANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWSETAccountPwdANS();
    }
  }
}
