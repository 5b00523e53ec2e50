/*
 * Defines answer message 1060056, which adds the repeating group CreditOrderDetailGroup to the
 * base fields. The static constructor registers the group's tag after the base tags.
 * CreditOrderDetailGroupGroup keeps the group in slot 5 of StaticFields. The group and its items
 * are built with CreditOrderDetailGroup.TAGNUM, so they share one tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060056.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYCreditOrderDetailANS : BusinessMessage<GWQRYCreditOrderDetailANS> {

    /// <summary>
    /// Runs once before first use; the lock and the empty-list check stop the tags from being
    /// appended twice.
    /// </summary>
    static GWQRYCreditOrderDetailANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.CreditOrderDetailGroup
          });
      }
      }
    }

    public const uint MSGCODE = 1060056;

    public GWQRYCreditOrderDetailANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYCreditOrderDetailANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public CreditOrderDetailGroup CreditOrderDetailGroupGroup {
      // Reads slot 5, matching Order = 5; a null slot comes back as null, while a different type
      // in the slot throws InvalidCastException.
      get { return (CreditOrderDetailGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group CreditOrderDetailGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class CreditOrderDetailGroup : Group<CreditOrderDetailGroup.CreditOrderDetailGroupItem> {
      public CreditOrderDetailGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.CreditOrderDetailGroup;
      /// <summary>
      /// Declared after TAGNUM so that top-to-bottom static initialization has the tag set when
      /// this item's constructor reads it.
      /// </summary>
      private static readonly CreditOrderDetailGroupItem item = new CreditOrderDetailGroupItem();

      protected override object NewObject() {
        return new GWQRYCreditOrderDetailANS.CreditOrderDetailGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class CreditOrderDetailGroupItem : GroupItem<CreditOrderDetailGroupItem> {
        public CreditOrderDetailGroupItem() : base(CreditOrderDetailGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYCreditOrderDetailANS.CreditOrderDetailGroup.CreditOrderDetailGroupItem();
        }
      }
    }
  }
}
