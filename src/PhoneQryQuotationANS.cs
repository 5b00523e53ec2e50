/*
 * Defines message 88000009, which adds a repeating PhoneQuotationDetails group to the base fields.
 * The static constructor appends the group tag after the base tags. The PhoneQuotationDetailsGroup
 * property reads and writes the group object in StaticFields slot 5. The group and item classes
 * are both built with PhoneQuotationDetails.TAGNUM, and each returns a new instance of itself from
 * NewObject.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88000009.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class PhoneQryQuotationANS : BusinessMessage<PhoneQryQuotationANS> {

    /// <summary>
    /// The lock and the empty check keep the list at base tags followed by the single
    /// PhoneQuotationDetails tag, added once.
    /// </summary>
    static PhoneQryQuotationANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.PhoneQuotationDetails
          });
      }
      }
    }

    public const uint MSGCODE = 88000009;

    public PhoneQryQuotationANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new PhoneQryQuotationANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public PhoneQuotationDetails PhoneQuotationDetailsGroup {
      // An empty slot 5 reads as null, and EmitDefaultValue = false keeps it out of the serialized
      // output; any other stored type makes the cast throw.
      get { return (PhoneQuotationDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group PhoneQuotationDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class PhoneQuotationDetails : Group<PhoneQuotationDetails.PhoneQuotationDetailsItem> {
      public PhoneQuotationDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.PhoneQuotationDetails;
      /// <summary>
      /// TAGNUM is declared above this field, so static initialization assigns it first and the
      /// item constructor gets the real tag.
      /// </summary>
      private static readonly PhoneQuotationDetailsItem item = new PhoneQuotationDetailsItem();

      protected override object NewObject() {
        return new PhoneQryQuotationANS.PhoneQuotationDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class PhoneQuotationDetailsItem : GroupItem<PhoneQuotationDetailsItem> {
        public PhoneQuotationDetailsItem() : base(PhoneQuotationDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new PhoneQryQuotationANS.PhoneQuotationDetails.PhoneQuotationDetailsItem();
        }
      }
    }
  }
}
