/*
 * Defines the request message with code 19001, which is answered by 19002. The tag list holds only
 * the base tags, filled under the SyncRoot lock while the list is empty.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYSysMenuREQ : BusinessMessage<QRYSysMenuREQ> {

    static QRYSysMenuREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 19001;

    public QRYSysMenuREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYSysMenuREQ();
    }
  }
}
