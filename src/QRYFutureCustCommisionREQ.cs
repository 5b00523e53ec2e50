/*
 * Declares business message 32015, which registers only the base field tags and defines no groups.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32015.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYFutureCustCommisionREQ : BusinessMessage<QRYFutureCustCommisionREQ> {

    /// <summary>
    /// Fills the tag list under its lock only when empty, so base tags are not registered twice.
    /// </summary>
    static QRYFutureCustCommisionREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 32015;

    public QRYFutureCustCommisionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYFutureCustCommisionREQ();
    }
  }
}
