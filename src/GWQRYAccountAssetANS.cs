/*
 * Defines answer message 1062002, which adds the repeating group GroupAccountAsset2 to the base
 * fields. The static constructor registers the group's tag after the base tags. The property
 * stores the group in slot 5 of StaticFields. Both the group and its item are built with the
 * shared TAGNUM.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1062002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYAccountAssetANS : BusinessMessage<GWQRYAccountAssetANS> {

    static GWQRYAccountAssetANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GroupAccountAsset2
          });
      }
      }
    }

    public const uint MSGCODE = 1062002;

    public GWQRYAccountAssetANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYAccountAssetANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GroupAccountAsset2 GroupAccountAsset2Group {
      // Casts whatever slot 5 holds; null passes through, but an object of another type throws
      // InvalidCastException.
      get { return (GroupAccountAsset2)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GroupAccountAsset2.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GroupAccountAsset2 : Group<GroupAccountAsset2.GroupAccountAsset2Item> {
      public GroupAccountAsset2() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GroupAccountAsset2;
      /// <summary>
      /// Initialized after TAGNUM because static initializers run in order; the item's constructor
      /// reads GroupAccountAsset2.TAGNUM, which would still be the default Tag value if the two
      /// lines were swapped.
      /// </summary>
      private static readonly GroupAccountAsset2Item item = new GroupAccountAsset2Item();

      protected override object NewObject() {
        return new GWQRYAccountAssetANS.GroupAccountAsset2();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GroupAccountAsset2Item : GroupItem<GroupAccountAsset2Item> {
        public GroupAccountAsset2Item() : base(GroupAccountAsset2.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYAccountAssetANS.GroupAccountAsset2.GroupAccountAsset2Item();
        }
      }
    }
  }
}
