/*
 * Declares answer message 80080, built from the base fields plus one repeating group,
 * GetKnockPriceANSGroup. The static constructor puts the base tags first and the group tag after
 * them. The message property stores the group in slot 5 of StaticFields. Each group item is
 * constructed with the group's TAGNUM, so an item and its group share one tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80080.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetKnockPriceANS : BusinessMessage<MKTGetKnockPriceANS> {

    static MKTGetKnockPriceANS() {
      lock (FieldTagNums.SyncRoot) {
      // Skipping the fill when entries already exist keeps the base tags and the group tag from
      // being appended twice.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GetKnockPriceANSGroup
          });
      }
      }
    }

    public const uint MSGCODE = 80080;

    public MKTGetKnockPriceANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      // Gives base-class code a new empty instance of this concrete message type.
      return new MKTGetKnockPriceANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GetKnockPriceANSGroup GetKnockPriceANSGroupGroup {
      get { return (GetKnockPriceANSGroup)StaticFields[5]; }
      // With EmitDefaultValue false, a null group stored here is left out of data-contract output
      // entirely.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GetKnockPriceANSGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GetKnockPriceANSGroup : Group<GetKnockPriceANSGroup.GetKnockPriceANSGroupItem> {
      public GetKnockPriceANSGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GetKnockPriceANSGroup;
      /// <summary>
      /// Declared after TAGNUM on purpose: the item constructor reads TAGNUM, and static
      /// initializers run top to bottom.
      /// </summary>
      private static readonly GetKnockPriceANSGroupItem item = new GetKnockPriceANSGroupItem();

      protected override object NewObject() {
        return new MKTGetKnockPriceANS.GetKnockPriceANSGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GetKnockPriceANSGroupItem : GroupItem<GetKnockPriceANSGroupItem> {
        /// <summary>
        /// Reusing the parent's TAGNUM ties every item to the tag that was appended to the
        /// message's tag list.
        /// </summary>
        public GetKnockPriceANSGroupItem() : base(GetKnockPriceANSGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTGetKnockPriceANS.GetKnockPriceANSGroup.GetKnockPriceANSGroupItem();
        }
      }
    }
  }
}
