/*
 * Defines request message 62001 with base field tags only.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 62001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYAcctOrderREQ : BusinessMessage<QRYAcctOrderREQ> {

    /// <summary>
    /// The lock and empty check keep the base tags from being added twice.
    /// </summary>
    static QRYAcctOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// One below the answer code 62002.
    /// </summary>
    public const uint MSGCODE = 62001;

    public QRYAcctOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYAcctOrderREQ();
    }
  }
}
