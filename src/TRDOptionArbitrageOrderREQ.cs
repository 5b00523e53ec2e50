/*
 * Message type 40015 carrying the base tags and an OptionArbOrderDetails group. Its static
 * constructor appends the group tag after the base tags, OptionArbOrderDetailsGroup keeps the
 * group in slot 5, and the nested classes give the group and each item the same TAGNUM.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 40015.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class TRDOptionArbitrageOrderREQ : BusinessMessage<TRDOptionArbitrageOrderREQ> {

    static TRDOptionArbitrageOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.OptionArbOrderDetails
          });
      }
      }
    }

    public const uint MSGCODE = 40015;

    public TRDOptionArbitrageOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new TRDOptionArbitrageOrderREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public OptionArbOrderDetails OptionArbOrderDetailsGroup {
      // Null until set; EmitDefaultValue = false makes a data-contract serializer leave the member
      // out while it is null.
      get { return (OptionArbOrderDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group OptionArbOrderDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class OptionArbOrderDetails : Group<OptionArbOrderDetails.OptionArbOrderDetailsItem> {
      /// <summary>
      /// Group.Copy clones each item into a fresh group from NewObject, so a copied group shares no
      /// items with the original.
      /// </summary>
      public OptionArbOrderDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.OptionArbOrderDetails;
      private static readonly OptionArbOrderDetailsItem item = new OptionArbOrderDetailsItem();

      protected override object NewObject() {
        return new TRDOptionArbitrageOrderREQ.OptionArbOrderDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class OptionArbOrderDetailsItem : GroupItem<OptionArbOrderDetailsItem> {
        public OptionArbOrderDetailsItem() : base(OptionArbOrderDetails.TAGNUM) {
        }

        /// <summary>
        /// Group.Read builds items with new OptionArbOrderDetailsItem(), so the public
        /// parameterless constructor above must stay; this method serves copying.
        /// </summary>
        protected override object NewObject() {
          return new TRDOptionArbitrageOrderREQ.OptionArbOrderDetails.OptionArbOrderDetailsItem();
        }
      }
    }
  }
}
