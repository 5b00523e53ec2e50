/*
 * Declares a request with code 1030001 made only of base fields; the static constructor copies the
 * base tags into the list under SyncRoot.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1030001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWUserLoginREQ : BusinessMessage<GWUserLoginREQ> {

    static GWUserLoginREQ() {
      lock (FieldTagNums.SyncRoot) {
      // The count check keeps the base tags from being added twice.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1030001;

    public GWUserLoginREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWUserLoginREQ();
    }
  }
}
