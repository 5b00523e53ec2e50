/*
 * Message type 1001002 holding just the base tags, which its static constructor adds to the tag
 * list before any instance is made.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1001002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SMCommonANS : BusinessMessage<SMCommonANS> {

    static SMCommonANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1001002;

    public SMCommonANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a new instance of this exact type, which the base needs wherever it can't name the
    /// type itself.
    /// </summary>
    protected override object NewObject() {
      return new SMCommonANS();
    }
  }
}
