/*
 * Defines answer message 68002, which carries two repeating groups after the base fields:
 * HisAcctAssetGroup and HisAcctPositionGroup. The static constructor appends both tags in that
 * order behind the base tags. The two properties map the groups to StaticFields slots 5 and 6,
 * matching their DataMember Order values. Each group class nests an item class that takes the
 * group's tag, and every class overrides NewObject to build its own type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 68002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYHisAssetInfoANS : BusinessMessage<QRYHisAssetInfoANS> {

    static QRYHisAssetInfoANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // Lists the asset group tag before the position group tag, the same order as their Order
        // values 5 and 6.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.HisAcctAssetGroup, FieldNumbers.HisAcctPositionGroup
          });
      }
      }
    }

    public const uint MSGCODE = 68002;

    public QRYHisAssetInfoANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYHisAssetInfoANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public HisAcctAssetGroup HisAcctAssetGroupGroup {
      get { return (HisAcctAssetGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    // Index of Group: 6
    [DataMember(EmitDefaultValue = false, Order = 6)]
    public HisAcctPositionGroup HisAcctPositionGroupGroup {
      // Slot 6 holds the position group; Order = 6 puts it after the asset group when serialized.
      get { return (HisAcctPositionGroup)StaticFields[6]; }
      set { StaticFields[6] = value; }
    }

    /// <summary>
    /// Repeating group HisAcctAssetGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class HisAcctAssetGroup : Group<HisAcctAssetGroup.HisAcctAssetGroupItem> {
      public HisAcctAssetGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Declared ahead of item, so it is already set when item's constructor reads
      /// HisAcctAssetGroup.TAGNUM.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.HisAcctAssetGroup;
      private static readonly HisAcctAssetGroupItem item = new HisAcctAssetGroupItem();

      protected override object NewObject() {
        return new QRYHisAssetInfoANS.HisAcctAssetGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class HisAcctAssetGroupItem : GroupItem<HisAcctAssetGroupItem> {
        public HisAcctAssetGroupItem() : base(HisAcctAssetGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYHisAssetInfoANS.HisAcctAssetGroup.HisAcctAssetGroupItem();
        }
      }
    }

    /// <summary>
    /// Repeating group HisAcctPositionGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class HisAcctPositionGroup : Group<HisAcctPositionGroup.HisAcctPositionGroupItem> {
      public HisAcctPositionGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.HisAcctPositionGroup;
      private static readonly HisAcctPositionGroupItem item = new HisAcctPositionGroupItem();

      /// <summary>
      /// Returns a position group, not an asset group, even though both classes share the same
      /// shape.
      /// </summary>
      protected override object NewObject() {
        return new QRYHisAssetInfoANS.HisAcctPositionGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class HisAcctPositionGroupItem : GroupItem<HisAcctPositionGroupItem> {
        /// <summary>
        /// Position items carry HisAcctPositionGroup's tag, keeping them apart from asset items.
        /// </summary>
        public HisAcctPositionGroupItem() : base(HisAcctPositionGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYHisAssetInfoANS.HisAcctPositionGroup.HisAcctPositionGroupItem();
        }
      }
    }
  }
}
