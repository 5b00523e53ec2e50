/*
 * Declares answer message 80106, made of the base fields plus one repeating group,
 * MarketMonitorData. Type initialization adds the base tags and then that group's tag to the tag
 * list, under the SyncRoot lock. The message reads and writes the group through slot 5 of
 * StaticFields. Each MarketMonitorDataItem is constructed with the group's TAGNUM.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80106.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetMarketMonitorDataANS : BusinessMessage<MKTGetMarketMonitorDataANS> {

    static MKTGetMarketMonitorDataANS() {
      lock (FieldTagNums.SyncRoot) {
      // The empty check guards against appending the same tags a second time if the list is
      // already filled.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.MarketMonitorData
          });
      }
      }
    }

    public const uint MSGCODE = 80106;

    public MKTGetMarketMonitorDataANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetMarketMonitorDataANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public MarketMonitorData MarketMonitorDataGroup {
      // An explicit cast: it throws InvalidCastException if slot 5 holds some other type.
      get { return (MarketMonitorData)StaticFields[5]; }
      // Storing null removes the group; with EmitDefaultValue false it is then not emitted.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group MarketMonitorData.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class MarketMonitorData : Group<MarketMonitorData.MarketMonitorDataItem> {
      public MarketMonitorData() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.MarketMonitorData;
      /// <summary>
      /// TAGNUM above must be initialized first, because this item's constructor reads it during
      /// the same type initialization.
      /// </summary>
      private static readonly MarketMonitorDataItem item = new MarketMonitorDataItem();

      protected override object NewObject() {
        return new MKTGetMarketMonitorDataANS.MarketMonitorData();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class MarketMonitorDataItem : GroupItem<MarketMonitorDataItem> {
        /// <summary>
        /// Passing the parent group's TAGNUM gives every item the same tag as its group.
        /// </summary>
        public MarketMonitorDataItem() : base(MarketMonitorData.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTGetMarketMonitorDataANS.MarketMonitorData.MarketMonitorDataItem();
        }
      }
    }
  }
}
