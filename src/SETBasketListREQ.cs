/*
 * Builds a message that holds one repeating group, BasketDetails. The static constructor registers
 * the base tags and then the group tag, and the group property stores the group in StaticFields
 * slot 5. Each item is created with the group's TAGNUM.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 83001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETBasketListREQ : BusinessMessage<SETBasketListREQ> {

    static SETBasketListREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.BasketDetails
          });
      }
      }
    }

    public const uint MSGCODE = 83001;

    public SETBasketListREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETBasketListREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public BasketDetails BasketDetailsGroup {
      // This returns null while slot 5 is unset, and EmitDefaultValue false omits such a null
      // group from serialized output.
      get { return (BasketDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group BasketDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class BasketDetails : Group<BasketDetails.BasketDetailsItem> {
      public BasketDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.BasketDetails;
      /// <summary>
      /// This has to follow TAGNUM. The item constructor reads BasketDetails.TAGNUM, and static
      /// initializers run in textual order.
      /// </summary>
      private static readonly BasketDetailsItem item = new BasketDetailsItem();

      protected override object NewObject() {
        return new SETBasketListREQ.BasketDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class BasketDetailsItem : GroupItem<BasketDetailsItem> {
        public BasketDetailsItem() : base(BasketDetails.TAGNUM) {
        }

        /// <summary>
        /// Returns a new, empty item of this exact nested type.
        /// </summary>
        protected override object NewObject() {
          return new SETBasketListREQ.BasketDetails.BasketDetailsItem();
        }
      }
    }
  }
}
