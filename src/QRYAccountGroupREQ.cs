/*
 * Defines request message 31021 with base field tags only.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 31021.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYAccountGroupREQ : BusinessMessage<QRYAccountGroupREQ> {

    /// <summary>
    /// Adds the base tags under the lock only while the list is empty.
    /// </summary>
    static QRYAccountGroupREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    /// <summary>
    /// The answer to this request uses 31022.
    /// </summary>
    public const uint MSGCODE = 31021;

    public QRYAccountGroupREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYAccountGroupREQ();
    }
  }
}
