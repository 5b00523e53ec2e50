/*
 * Declares a message type with code 1020022 and only the base fields; registration of their tags
 * happens once, under the SyncRoot lock, in the static constructor.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1020022.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWThirdSystemStatusANS : BusinessMessage<GWThirdSystemStatusANS> {

    static GWThirdSystemStatusANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1020022;

    public GWThirdSystemStatusANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Supplies the base with a fresh instance of this type.
    /// </summary>
    protected override object NewObject() {
      return new GWThirdSystemStatusANS();
    }
  }
}
