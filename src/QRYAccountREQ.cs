/*
 * Defines request message 31007 with base field tags only.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 31007.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYAccountREQ : BusinessMessage<QRYAccountREQ> {

    /// <summary>
    /// Tag registration happens at most once here, guarded by the lock.
    /// </summary>
    static QRYAccountREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// Paired with answer code 31008.
    /// </summary>
    public const uint MSGCODE = 31007;

    public QRYAccountREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYAccountREQ();
    }
  }
}
