/*
 * Defines message 80090, which adds one repeating group, MKTClearStockInfos, after the base
 * fields. The static constructor appends that group's tag to FieldTagNums, and the
 * MKTClearStockInfosGroup property keeps the group object in StaticFields slot 5. The group and
 * its item type are both constructed with MKTClearStockInfos.TAGNUM. Each type overrides NewObject
 * to return a new instance of itself.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80090.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTSubscribeTradeStatusANS : BusinessMessage<MKTSubscribeTradeStatusANS> {

    /// <summary>
    /// Tags are added only while the list is empty and under its lock, which keeps the order as
    /// base tags and then MKTClearStockInfos.
    /// </summary>
    static MKTSubscribeTradeStatusANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.MKTClearStockInfos
          });
      }
      }
    }

    public const uint MSGCODE = 80090;

    public MKTSubscribeTradeStatusANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTSubscribeTradeStatusANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public MKTClearStockInfos MKTClearStockInfosGroup {
      // Returns null when slot 5 is unset. Because EmitDefaultValue is false, the serializer then
      // omits the member altogether.
      get { return (MKTClearStockInfos)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group MKTClearStockInfos.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class MKTClearStockInfos : Group<MKTClearStockInfos.MKTClearStockInfosItem> {
      public MKTClearStockInfos() : base(TAGNUM) {
      }

      /// <summary>
      /// This same tag value is passed to the group constructor and to every item constructor, so
      /// items carry their parent group's tag.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.MKTClearStockInfos;
      /// <summary>
      /// This field is initialized after TAGNUM in textual order, so the item's constructor reads a
      /// TAGNUM that is already assigned.
      /// </summary>
      private static readonly MKTClearStockInfosItem item = new MKTClearStockInfosItem();

      protected override object NewObject() {
        return new MKTSubscribeTradeStatusANS.MKTClearStockInfos();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class MKTClearStockInfosItem : GroupItem<MKTClearStockInfosItem> {
        public MKTClearStockInfosItem() : base(MKTClearStockInfos.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTSubscribeTradeStatusANS.MKTClearStockInfos.MKTClearStockInfosItem();
        }
      }
    }
  }
}
