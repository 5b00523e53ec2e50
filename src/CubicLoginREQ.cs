/*
 * Defines request message 12001, answered by 12002, with no fields of its own. Under the tag
 * list's lock, the static constructor adds the five base tags if the list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CubicLoginREQ : BusinessMessage<CubicLoginREQ> {

    static CubicLoginREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12001;

    public CubicLoginREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CubicLoginREQ();
    }
  }
}
