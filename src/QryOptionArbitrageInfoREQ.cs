/*
 * Declares a message that adds nothing beyond the base tags, and each instance is created with
 * code MSGCODE.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 63013.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QryOptionArbitrageInfoREQ : BusinessMessage<QryOptionArbitrageInfoREQ> {

    static QryOptionArbitrageInfoREQ() {
      // The check and the fill run under the list's SyncRoot lock, so another thread holding that
      // lock never sees a half-filled list.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 63013;

    public QryOptionArbitrageInfoREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QryOptionArbitrageInfoREQ();
    }
  }
}
