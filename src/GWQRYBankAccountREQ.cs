/*
 * Defines request message 1031001, a business message with just the base field tags and no members
 * of its own.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1031001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYBankAccountREQ : BusinessMessage<GWQRYBankAccountREQ> {

    /// <summary>
    /// Runs once before first use; tags are added only while the list is empty, under a lock on its
    /// SyncRoot.
    /// </summary>
    static GWQRYBankAccountREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1031001;

    public GWQRYBankAccountREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYBankAccountREQ();
    }
  }
}
