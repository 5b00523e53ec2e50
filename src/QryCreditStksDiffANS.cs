/*
 * Defines the answer message with code 35006, which carries three separate repeating groups for
 * assure, cash and share stock differences. The static constructor appends their three tags after
 * the base tags in that order. The three properties keep the groups in StaticFields slots 5, 6 and
 * 7 with matching serialization orders. Each group type and its item type share one tag number
 * taken from FieldNumbers.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 35006.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QryCreditStksDiffANS : BusinessMessage<QryCreditStksDiffANS> {

    static QryCreditStksDiffANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // The three tags are listed as assure, cash, share, the same order the properties below
        // use for slots 5, 6 and 7.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.CreditAssureStksDiffGroup, FieldNumbers.CreditCashStksDiffGroup, FieldNumbers.CreditShareStksDiffGroup
          });
      }
      }
    }

    public const uint MSGCODE = 35006;

    public QryCreditStksDiffANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QryCreditStksDiffANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public CreditAssureStksDiffGroup CreditAssureStksDiffGroupGroup {
      // Slot 5 holds the assure group. The cast yields null for an empty slot and throws
      // InvalidCastException for any other type.
      get { return (CreditAssureStksDiffGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    // Index of Group: 6
    [DataMember(EmitDefaultValue = false, Order = 6)]
    public CreditCashStksDiffGroup CreditCashStksDiffGroupGroup {
      // Slot 6 is the cash group, next after the assure group in both slot index and DataMember
      // Order.
      get { return (CreditCashStksDiffGroup)StaticFields[6]; }
      set { StaticFields[6] = value; }
    }

    // Index of Group: 7
    [DataMember(EmitDefaultValue = false, Order = 7)]
    public CreditShareStksDiffGroup CreditShareStksDiffGroupGroup {
      // Slot 7 is the share group, the last of the three.
      get { return (CreditShareStksDiffGroup)StaticFields[7]; }
      set { StaticFields[7] = value; }
    }

    /// <summary>
    /// Repeating group CreditAssureStksDiffGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class CreditAssureStksDiffGroup : Group<CreditAssureStksDiffGroup.CreditAssureStksDiffGroupItem> {
      public CreditAssureStksDiffGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Declared before item because the item's constructor reads this tag while the group's
      /// static fields are being initialized in text order.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.CreditAssureStksDiffGroup;
      private static readonly CreditAssureStksDiffGroupItem item = new CreditAssureStksDiffGroupItem();

      protected override object NewObject() {
        return new QryCreditStksDiffANS.CreditAssureStksDiffGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class CreditAssureStksDiffGroupItem : GroupItem<CreditAssureStksDiffGroupItem> {
        public CreditAssureStksDiffGroupItem() : base(CreditAssureStksDiffGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QryCreditStksDiffANS.CreditAssureStksDiffGroup.CreditAssureStksDiffGroupItem();
        }
      }
    }

    /// <summary>
    /// Repeating group CreditCashStksDiffGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class CreditCashStksDiffGroup : Group<CreditCashStksDiffGroup.CreditCashStksDiffGroupItem> {
      public CreditCashStksDiffGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// The same order rule as for the assure group applies: this tag must be set before the cash
      /// item below is constructed.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.CreditCashStksDiffGroup;
      private static readonly CreditCashStksDiffGroupItem item = new CreditCashStksDiffGroupItem();

      protected override object NewObject() {
        return new QryCreditStksDiffANS.CreditCashStksDiffGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class CreditCashStksDiffGroupItem : GroupItem<CreditCashStksDiffGroupItem> {
        public CreditCashStksDiffGroupItem() : base(CreditCashStksDiffGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QryCreditStksDiffANS.CreditCashStksDiffGroup.CreditCashStksDiffGroupItem();
        }
      }
    }

    /// <summary>
    /// Repeating group CreditShareStksDiffGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class CreditShareStksDiffGroup : Group<CreditShareStksDiffGroup.CreditShareStksDiffGroupItem> {
      public CreditShareStksDiffGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// The same order rule applies again: the share item built below reads this tag in its
      /// constructor.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.CreditShareStksDiffGroup;
      private static readonly CreditShareStksDiffGroupItem item = new CreditShareStksDiffGroupItem();

      protected override object NewObject() {
        return new QryCreditStksDiffANS.CreditShareStksDiffGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class CreditShareStksDiffGroupItem : GroupItem<CreditShareStksDiffGroupItem> {
        /// <summary>
        /// Like the other two item types, this one passes its group's tag rather than a tag of its
        /// own.
        /// </summary>
        public CreditShareStksDiffGroupItem() : base(CreditShareStksDiffGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QryCreditStksDiffANS.CreditShareStksDiffGroup.CreditShareStksDiffGroupItem();
        }
      }
    }
  }
}
