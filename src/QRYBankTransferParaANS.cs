/*
 * Defines answer message 19072, carrying a repeating group of bank transfer parameters in slot 5.
 * The static constructor registers base tags and then the group tag. The group property casts slot
 * 5, and the nested group and item types share one tag and build fresh instances of themselves via
 * NewObject.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19072.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYBankTransferParaANS : BusinessMessage<QRYBankTransferParaANS> {

    /// <summary>
    /// The empty check under the lock keeps the tag order fixed as base tags then
    /// BankTransferParas, even if several threads touch the type.
    /// </summary>
    static QRYBankTransferParaANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.BankTransferParas
          });
      }
      }
    }

    public const uint MSGCODE = 19072;

    public QRYBankTransferParaANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYBankTransferParaANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public BankTransferParas BankTransferParasGroup {
      // Order 5 on the DataMember and slot 5 here agree, so serialized order matches slot layout.
      get { return (BankTransferParas)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group BankTransferParas.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class BankTransferParas : Group<BankTransferParas.BankTransferParasItem> {
      public BankTransferParas() : base(TAGNUM) {
      }

      /// <summary>
      /// Kept above item, because item's constructor reads this tag during the same static
      /// initialization.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.BankTransferParas;
      private static readonly BankTransferParasItem item = new BankTransferParasItem();

      protected override object NewObject() {
        return new QRYBankTransferParaANS.BankTransferParas();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class BankTransferParasItem : GroupItem<BankTransferParasItem> {
        public BankTransferParasItem() : base(BankTransferParas.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYBankTransferParaANS.BankTransferParas.BankTransferParasItem();
        }
      }
    }
  }
}
