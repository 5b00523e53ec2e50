/*
 * Defines message 81092, which adds one repeating group, RLQuotGroup, to the base fields. The
 * static constructor appends the group tag after the base tags, and the RLQuotGroupGroup property
 * reads and writes the group in StaticFields slot 5. RLQuotGroup and RLQuotGroupItem are both
 * built with RLQuotGroup.TAGNUM. Their NewObject overrides let code holding only the base type get
 * a new instance of the concrete type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 81092.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTRinkingListANS : BusinessMessage<MKTRinkingListANS> {

    /// <summary>
    /// The Count == 0 check under the lock makes the fill happen only once: base tags first, then
    /// the RLQuotGroup tag.
    /// </summary>
    static MKTRinkingListANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.RLQuotGroup
          });
      }
      }
    }

    public const uint MSGCODE = 81092;

    public MKTRinkingListANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTRinkingListANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public RLQuotGroup RLQuotGroupGroup {
      // The cast returns null while nothing is stored and throws InvalidCastException if slot 5
      // holds some other object.
      get { return (RLQuotGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group RLQuotGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class RLQuotGroup : Group<RLQuotGroup.RLQuotGroupItem> {
      public RLQuotGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.RLQuotGroup;
      /// <summary>
      /// TAGNUM is declared above this field, so it is initialized before this item is constructed
      /// and the item receives a real tag rather than null.
      /// </summary>
      private static readonly RLQuotGroupItem item = new RLQuotGroupItem();

      protected override object NewObject() {
        return new MKTRinkingListANS.RLQuotGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class RLQuotGroupItem : GroupItem<RLQuotGroupItem> {
        public RLQuotGroupItem() : base(RLQuotGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTRinkingListANS.RLQuotGroup.RLQuotGroupItem();
        }
      }
    }
  }
}
