/*
 * Defines answer message 31008 with only the base field tags and no repeating group.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 31008.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYAccountANS : BusinessMessage<QRYAccountANS> {

    /// <summary>
    /// Registers only the base tags, and only if the list is still empty.
    /// </summary>
    static QRYAccountANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// The request side uses 31007, one below this code.
    /// </summary>
    public const uint MSGCODE = 31008;

    public QRYAccountANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYAccountANS();
    }
  }
}
