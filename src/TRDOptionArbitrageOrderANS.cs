/*
 * Message type 40016, one above TRDOptionArbitrageOrderREQ's 40015, holding the base tags plus one
 * OptionArbTradeOrderDetails group. The static constructor appends the group tag after the base
 * tags, and OptionArbTradeOrderDetailsGroup maps it onto slot 5. The nested group holds
 * OptionArbTradeOrderDetailsItem entries, all tagged with the group's TAGNUM.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 40016.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class TRDOptionArbitrageOrderANS : BusinessMessage<TRDOptionArbitrageOrderANS> {

    static TRDOptionArbitrageOrderANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // Added only inside the empty check, so the group tag appears once and sits right after
        // the base tags.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.OptionArbTradeOrderDetails
          });
      }
      }
    }

    public const uint MSGCODE = 40016;

    public TRDOptionArbitrageOrderANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new TRDOptionArbitrageOrderANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public OptionArbTradeOrderDetails OptionArbTradeOrderDetailsGroup {
      get { return (OptionArbTradeOrderDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group OptionArbTradeOrderDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class OptionArbTradeOrderDetails : Group<OptionArbTradeOrderDetails.OptionArbTradeOrderDetailsItem> {
      /// <summary>
      /// Sets the group's Tag from TAGNUM; reading into a group appends to its existing items
      /// rather than replacing them.
      /// </summary>
      public OptionArbTradeOrderDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.OptionArbTradeOrderDetails;
      private static readonly OptionArbTradeOrderDetailsItem item = new OptionArbTradeOrderDetailsItem();

      protected override object NewObject() {
        return new TRDOptionArbitrageOrderANS.OptionArbTradeOrderDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class OptionArbTradeOrderDetailsItem : GroupItem<OptionArbTradeOrderDetailsItem> {
        public OptionArbTradeOrderDetailsItem() : base(OptionArbTradeOrderDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new TRDOptionArbitrageOrderANS.OptionArbTradeOrderDetails.OptionArbTradeOrderDetailsItem();
        }
      }
    }
  }
}
