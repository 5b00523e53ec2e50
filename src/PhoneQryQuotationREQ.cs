/*
 * Defines message 88000008, which adds a repeating PhoneQryQuotationDetails group to the base
 * fields. The static constructor appends that tag after the base tags. The
 * PhoneQryQuotationDetailsGroup property keeps the group in StaticFields slot 5. The group and
 * item are both constructed with PhoneQryQuotationDetails.TAGNUM. Each nested type's NewObject
 * returns a fresh instance of its own concrete type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88000008.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class PhoneQryQuotationREQ : BusinessMessage<PhoneQryQuotationREQ> {

    /// <summary>
    /// Tags are added only while the list is empty, under its SyncRoot lock, so the order is base
    /// tags then PhoneQryQuotationDetails, each added once.
    /// </summary>
    static PhoneQryQuotationREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.PhoneQryQuotationDetails
          });
      }
      }
    }

    public const uint MSGCODE = 88000008;

    public PhoneQryQuotationREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new PhoneQryQuotationREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public PhoneQryQuotationDetails PhoneQryQuotationDetailsGroup {
      // Slot 5 holds the request's detail group. The cast returns null when nothing is stored and
      // throws InvalidCastException for any other type.
      get { return (PhoneQryQuotationDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group PhoneQryQuotationDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class PhoneQryQuotationDetails : Group<PhoneQryQuotationDetails.PhoneQryQuotationDetailsItem> {
      public PhoneQryQuotationDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.PhoneQryQuotationDetails;
      /// <summary>
      /// Because this line follows TAGNUM, the item's constructor reads an already assigned tag;
      /// declared earlier, it would read null during type initialization.
      /// </summary>
      private static readonly PhoneQryQuotationDetailsItem item = new PhoneQryQuotationDetailsItem();

      protected override object NewObject() {
        return new PhoneQryQuotationREQ.PhoneQryQuotationDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class PhoneQryQuotationDetailsItem : GroupItem<PhoneQryQuotationDetailsItem> {
        /// <summary>
        /// Each item takes the group's TAGNUM, so group and items always share one tag number.
        /// </summary>
        public PhoneQryQuotationDetailsItem() : base(PhoneQryQuotationDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new PhoneQryQuotationREQ.PhoneQryQuotationDetails.PhoneQryQuotationDetailsItem();
        }
      }
    }
  }
}
