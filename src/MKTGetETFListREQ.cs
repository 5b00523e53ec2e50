/*
 * Declares a request with code 80023 made only of base fields; its static constructor fills the
 * tag list from GetBaseFieldTags once, under SyncRoot.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80023.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetETFListREQ : BusinessMessage<MKTGetETFListREQ> {

    static MKTGetETFListREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 80023;

    public MKTGetETFListREQ() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a fresh instance of this type.
    /// </summary>
    protected override object NewObject() {
      return new MKTGetETFListREQ();
    }
  }
}
