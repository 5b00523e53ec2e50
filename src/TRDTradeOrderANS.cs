/*
 * Message type 40002, one above TRDTradeOrderREQ's 40001, holding the base tags and a
 * TradeOrderDetails group. The static constructor appends that group's tag after the base tags,
 * TradeOrderDetailsGroup stores the group in slot 5, and the nested classes define the group and
 * its TradeOrderDetailsItem entries, each carrying the group tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 40002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class TRDTradeOrderANS : BusinessMessage<TRDTradeOrderANS> {

    static TRDTradeOrderANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.TradeOrderDetails
          });
      }
      }
    }

    public const uint MSGCODE = 40002;

    public TRDTradeOrderANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new TRDTradeOrderANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public TradeOrderDetails TradeOrderDetailsGroup {
      // The cast gives null for an empty slot and throws InvalidCastException if another element
      // type sits there.
      get { return (TradeOrderDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group TradeOrderDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class TradeOrderDetails : Group<TradeOrderDetails.TradeOrderDetailsItem> {
      /// <summary>
      /// Written as an Int32 item count and then each item in list order, and read back in that
      /// order, so item order survives a round trip.
      /// </summary>
      public TradeOrderDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.TradeOrderDetails;
      private static readonly TradeOrderDetailsItem item = new TradeOrderDetailsItem();

      protected override object NewObject() {
        return new TRDTradeOrderANS.TradeOrderDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class TradeOrderDetailsItem : GroupItem<TradeOrderDetailsItem> {
        public TradeOrderDetailsItem() : base(TradeOrderDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new TRDTradeOrderANS.TradeOrderDetails.TradeOrderDetailsItem();
        }
      }
    }
  }
}
