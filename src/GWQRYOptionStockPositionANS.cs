/*
 * Defines the answer message with code 1062022, the request 1062021 plus one, holding one
 * repeating group in slot 5 of the inherited StaticFields. The static constructor registers the
 * base tags and then GWOptionStockPositionGroup. The group and its items share that tag, and each
 * type overrides NewObject to return a fresh instance of itself. The property name repeats "Group"
 * because it appends that suffix to a type name that already ends in it.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1062022.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYOptionStockPositionANS : BusinessMessage<GWQRYOptionStockPositionANS> {

    static GWQRYOptionStockPositionANS() {
      // The lock plus the empty-list check let only one initializer add the tags, base tags first
      // and the group tag last.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GWOptionStockPositionGroup
          });
      }
      }
    }

    public const uint MSGCODE = 1062022;

    public GWQRYOptionStockPositionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYOptionStockPositionANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GWOptionStockPositionGroup GWOptionStockPositionGroupGroup {
      // The cast requires slot 5 to hold a GWOptionStockPositionGroup or null. Null is returned
      // unchanged and omitted because EmitDefaultValue is false.
      get { return (GWOptionStockPositionGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GWOptionStockPositionGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GWOptionStockPositionGroup : Group<GWOptionStockPositionGroup.GWOptionStockPositionGroupItem> {
      public GWOptionStockPositionGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GWOptionStockPositionGroup;
      /// <summary>
      /// Must stay declared below TAGNUM, because the item constructor reads TAGNUM during in-order
      /// static initialization.
      /// </summary>
      private static readonly GWOptionStockPositionGroupItem item = new GWOptionStockPositionGroupItem();

      protected override object NewObject() {
        return new GWQRYOptionStockPositionANS.GWOptionStockPositionGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GWOptionStockPositionGroupItem : GroupItem<GWOptionStockPositionGroupItem> {
        public GWOptionStockPositionGroupItem() : base(GWOptionStockPositionGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYOptionStockPositionANS.GWOptionStockPositionGroup.GWOptionStockPositionGroupItem();
        }
      }
    }
  }
}
