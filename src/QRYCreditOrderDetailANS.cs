/*
 * Declares business message 72002, whose payload adds one repeating group of detail items to the
 * base fields. The static constructor registers the group's field number after the base tags, the
 * message stores the group object in slot 5 of StaticFields, and the group and its item type both
 * take their tag from the same TAGNUM so each is bound to that registered number.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 72002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYCreditOrderDetailANS : BusinessMessage<QRYCreditOrderDetailANS> {

    static QRYCreditOrderDetailANS() {
      // Base tags go in before the group tag; the empty check under the lock keeps an already
      // filled list from receiving either set twice.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.CreditOrderDetailReturnGroup
          });
      }
      }
    }

    public const uint MSGCODE = 72002;

    public QRYCreditOrderDetailANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYCreditOrderDetailANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public CreditOrderDetailReturnGroup CreditOrderDetailReturnGroupGroup {
      // Casts whatever sits in slot 5; a null slot yields null, and an object of another type
      // throws InvalidCastException. With EmitDefaultValue false, a null group is left out of
      // DataContract output.
      get { return (CreditOrderDetailReturnGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group CreditOrderDetailReturnGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class CreditOrderDetailReturnGroup : Group<CreditOrderDetailReturnGroup.CreditOrderDetailReturnGroupItem> {
      public CreditOrderDetailReturnGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Declared above item because static fields initialize in text order and the item
      /// constructor reads TAGNUM while item is being created.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.CreditOrderDetailReturnGroup;
      private static readonly CreditOrderDetailReturnGroupItem item = new CreditOrderDetailReturnGroupItem();

      protected override object NewObject() {
        return new QRYCreditOrderDetailANS.CreditOrderDetailReturnGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class CreditOrderDetailReturnGroupItem : GroupItem<CreditOrderDetailReturnGroupItem> {
        public CreditOrderDetailReturnGroupItem() : base(CreditOrderDetailReturnGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYCreditOrderDetailANS.CreditOrderDetailReturnGroup.CreditOrderDetailReturnGroupItem();
        }
      }
    }
  }
}
