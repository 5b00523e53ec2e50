/*
 * Defines request message 88000010, whose only body member is a repeating group of query details
 * in slot 5. The static constructor appends that group's tag after the base tags. The nested group
 * and item are tied to the group tag through TAGNUM, and NewObject on each level yields a new
 * object of exactly that nested type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88000010.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class PhoneQryStockPositionREQ : BusinessMessage<PhoneQryStockPositionREQ> {

    /// <summary>
    /// The lock and the Count check together fill the tag list at most once from here. The order is
    /// base tags first, then the group tag, which matches the group's slot after the base slots.
    /// </summary>
    static PhoneQryStockPositionREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.PhoneQryStockPositionDetails
          });
      }
      }
    }

    /// <summary>
    /// One below 88000011, the code of PhoneQryStockPositionANS.
    /// </summary>
    public const uint MSGCODE = 88000010;

    public PhoneQryStockPositionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new PhoneQryStockPositionREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public PhoneQryStockPositionDetails PhoneQryStockPositionDetailsGroup {
      // The DataMember Order of 5 matches this slot. EmitDefaultValue false makes
      // DataContractSerializer skip the group while the slot is null.
      get { return (PhoneQryStockPositionDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group PhoneQryStockPositionDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class PhoneQryStockPositionDetails : Group<PhoneQryStockPositionDetails.PhoneQryStockPositionDetailsItem> {
      public PhoneQryStockPositionDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.PhoneQryStockPositionDetails;
      /// <summary>
      /// Built during type initialization, after TAGNUM, so its constructor receives an assigned
      /// tag. Creating it also forces the item type's static initialization to finish first.
      /// </summary>
      private static readonly PhoneQryStockPositionDetailsItem item = new PhoneQryStockPositionDetailsItem();

      protected override object NewObject() {
        return new PhoneQryStockPositionREQ.PhoneQryStockPositionDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class PhoneQryStockPositionDetailsItem : GroupItem<PhoneQryStockPositionDetailsItem> {
        public PhoneQryStockPositionDetailsItem() : base(PhoneQryStockPositionDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new PhoneQryStockPositionREQ.PhoneQryStockPositionDetails.PhoneQryStockPositionDetailsItem();
        }
      }
    }
  }
}
