/*
 * Declares business message 61004, which extends the base fields with one repeating group of
 * credit position items. Its static constructor appends that group's field number after the base
 * tags, the typed property reads and writes the group in StaticFields slot 5, and the nested group
 * and item classes share one TAGNUM taken from the same field number.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 61004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYCreditPositionANS : BusinessMessage<QRYCreditPositionANS> {

    static QRYCreditPositionANS() {
      // Skips both AddRange calls when the list already has entries, so the group tag and base
      // tags appear only once.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.CreditPositionGroup
          });
      }
      }
    }

    public const uint MSGCODE = 61004;

    public QRYCreditPositionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYCreditPositionANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public CreditPositionGroup CreditPositionGroupGroup {
      // Returns slot 5 cast to CreditPositionGroup: null stays null, any other type throws.
      // DataMember Order 5 fixes its place in serialized output, and a null value is omitted.
      get { return (CreditPositionGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group CreditPositionGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class CreditPositionGroup : Group<CreditPositionGroup.CreditPositionGroupItem> {
      public CreditPositionGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Must precede item: static initializers run top to bottom, and constructing item passes
      /// CreditPositionGroup.TAGNUM to its base.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.CreditPositionGroup;
      private static readonly CreditPositionGroupItem item = new CreditPositionGroupItem();

      protected override object NewObject() {
        return new QRYCreditPositionANS.CreditPositionGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class CreditPositionGroupItem : GroupItem<CreditPositionGroupItem> {
        public CreditPositionGroupItem() : base(CreditPositionGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYCreditPositionANS.CreditPositionGroup.CreditPositionGroupItem();
        }
      }
    }
  }
}
