/*
 * Defines answer message 67002, whose body is a repeating group of bank transfer orders in slot 5.
 * Registration adds the base tags and then the group tag. The group property maps slot 5, and the
 * nested group and item use the same tag and create new copies of their own types.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 67002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYBankTransOrderANS : BusinessMessage<QRYBankTransOrderANS> {

    /// <summary>
    /// Runs once per type. Under the lock the tags are appended only to an empty list, base tags
    /// first.
    /// </summary>
    static QRYBankTransOrderANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.BankTransOrder
          });
      }
      }
    }

    public const uint MSGCODE = 67002;

    public QRYBankTransOrderANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYBankTransOrderANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public BankTransOrder BankTransOrderGroup {
      // Returns null until a group is stored. EmitDefaultValue false then omits it from
      // DataContract output.
      get { return (BankTransOrder)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group BankTransOrder.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class BankTransOrder : Group<BankTransOrder.BankTransOrderItem> {
      public BankTransOrder() : base(TAGNUM) {
      }

      /// <summary>
      /// Static initializers run in order, so this is ready when item is constructed just below.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.BankTransOrder;
      private static readonly BankTransOrderItem item = new BankTransOrderItem();

      protected override object NewObject() {
        return new QRYBankTransOrderANS.BankTransOrder();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class BankTransOrderItem : GroupItem<BankTransOrderItem> {
        public BankTransOrderItem() : base(BankTransOrder.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYBankTransOrderANS.BankTransOrder.BankTransOrderItem();
        }
      }
    }
  }
}
