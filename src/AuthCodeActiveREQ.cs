/*
 * Defines request message 12011, answered by 12012, with no fields of its own: the static
 * constructor adds just the five base tags, and only when the shared list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class AuthCodeActiveREQ : BusinessMessage<AuthCodeActiveREQ> {

    static AuthCodeActiveREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 12011;

    public AuthCodeActiveREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new AuthCodeActiveREQ();
    }
  }
}
