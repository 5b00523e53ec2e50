/*
 * Declares a request with code 1020021 whose tag list holds only the base tags, added by the
 * static constructor when the list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1020021.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWThirdSystemStatusREQ : BusinessMessage<GWThirdSystemStatusREQ> {

    static GWThirdSystemStatusREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Passed to the base by the constructor, so every instance carries this code.
    /// </summary>
    public const uint MSGCODE = 1020021;

    public GWThirdSystemStatusREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWThirdSystemStatusREQ();
    }
  }
}
