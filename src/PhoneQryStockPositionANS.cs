/*
 * Defines message 88000011, a BusinessMessage whose body is one repeating group of stock position
 * details kept in field slot 5. The static constructor registers the base field tags and then the
 * group tag. The group property reads and writes slot 5. The nested group and item types both pass
 * the same group tag to their base constructors, and each NewObject override returns a fresh
 * instance of its own exact type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88000011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class PhoneQryStockPositionANS : BusinessMessage<PhoneQryStockPositionANS> {

    /// <summary>
    /// Runs once for this type. The lock on SyncRoot makes the empty check and both AddRange calls
    /// a single step, so the base tags always precede the group tag. A list that is already filled
    /// is left untouched.
    /// </summary>
    static PhoneQryStockPositionANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.PhoneStockPositionDetails
          });
      }
      }
    }

    public const uint MSGCODE = 88000011;

    public PhoneQryStockPositionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new PhoneQryStockPositionANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public PhoneStockPositionDetails PhoneStockPositionDetailsGroup {
      // An empty slot returns null here. A slot holding any other type makes the cast throw
      // InvalidCastException.
      get { return (PhoneStockPositionDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group PhoneStockPositionDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class PhoneStockPositionDetails : Group<PhoneStockPositionDetails.PhoneStockPositionDetailsItem> {
      public PhoneStockPositionDetails() : base(TAGNUM) {
      }

      /// <summary>
      /// Declared above item because static initializers run in textual order. TAGNUM is therefore
      /// assigned before the item constructor reads it; otherwise that read would see the default
      /// value.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.PhoneStockPositionDetails;
      private static readonly PhoneStockPositionDetailsItem item = new PhoneStockPositionDetailsItem();

      protected override object NewObject() {
        return new PhoneQryStockPositionANS.PhoneStockPositionDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class PhoneStockPositionDetailsItem : GroupItem<PhoneStockPositionDetailsItem> {
        public PhoneStockPositionDetailsItem() : base(PhoneStockPositionDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new PhoneQryStockPositionANS.PhoneStockPositionDetails.PhoneStockPositionDetailsItem();
        }
      }
    }
  }
}
