/*
 * Declares answer message 80004's sibling 89004, which nests two levels of repeating groups. The
 * message's tag list is the base tags plus PriceDiffSet, and the set is stored in slot 5 of
 * StaticFields. Each PriceDiffSetItem has its own tag list holding only PriceDiffGroup, and keeps
 * that inner group in its slot 0. Data therefore runs message, then PriceDiffSet, then
 * PriceDiffSetItem, then PriceDiffGroup, then PriceDiffGroupItem. Every item at either level is
 * built with the tag of the group that contains it.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 89004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetPriceDiffANS : BusinessMessage<MKTGetPriceDiffANS> {

    static MKTGetPriceDiffANS() {
      lock (FieldTagNums.SyncRoot) {
      // Fills the message's tag list only while it is empty, so base tags and the PriceDiffSet tag
      // are added together once.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.PriceDiffSet
          });
      }
      }
    }

    public const uint MSGCODE = 89004;

    public MKTGetPriceDiffANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetPriceDiffANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public PriceDiffSet PriceDiffSetGroup {
      // Throws InvalidCastException if slot 5 holds anything other than a PriceDiffSet.
      get { return (PriceDiffSet)StaticFields[5]; }
      // Null here leaves the set absent, and EmitDefaultValue false keeps it out of serialized
      // output.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group PriceDiffSet.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class PriceDiffSet : Group<PriceDiffSet.PriceDiffSetItem> {
      public PriceDiffSet() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.PriceDiffSet;
      /// <summary>
      /// Must follow TAGNUM, because constructing the item reads PriceDiffSet.TAGNUM during this
      /// same type initialization.
      /// </summary>
      private static readonly PriceDiffSetItem item = new PriceDiffSetItem();

      protected override object NewObject() {
        return new MKTGetPriceDiffANS.PriceDiffSet();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class PriceDiffSetItem : GroupItem<PriceDiffSetItem> {
        /// <summary>
        /// The item keeps its own tag list, separate from the message's list.
        /// </summary>
        static PriceDiffSetItem() {
          lock (FieldTagNums.SyncRoot) {
          // Unlike the message, no base tags are added here, so the item's list holds only the
          // PriceDiffGroup tag, added once while the list is empty.
          if (FieldTagNums.Count == 0) {
            FieldTagNums.AddRange(
              new List<ushort> {
                FieldNumbers.PriceDiffGroup
              });
          }
          }
        }

        /// <summary>
        /// Taking PriceDiffSet's TAGNUM makes each set item share the outer group's tag.
        /// </summary>
        public PriceDiffSetItem() : base(PriceDiffSet.TAGNUM) {
        }

        // Index of Group: 0
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public PriceDiffGroup PriceDiffGroupGroup {
          // The inner group is at slot 0 because it is the only entry in this item's tag list. The
          // cast throws if the slot holds another type.
          get { return (PriceDiffGroup)StaticFields[0]; }
          set { StaticFields[0] = value; }
        }

        /// <summary>
        /// Repeating group PriceDiffGroup.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class PriceDiffGroup : Group<PriceDiffGroup.PriceDiffGroupItem> {
          public PriceDiffGroup() : base(TAGNUM) {
          }

          public static readonly Tag TAGNUM = FieldNumbers.PriceDiffGroup;
          /// <summary>
          /// Declared after TAGNUM so the item built here reads an already-set tag.
          /// </summary>
          private static readonly PriceDiffGroupItem item = new PriceDiffGroupItem();

          protected override object NewObject() {
            return new MKTGetPriceDiffANS.PriceDiffSet.PriceDiffSetItem.PriceDiffGroup();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class PriceDiffGroupItem : GroupItem<PriceDiffGroupItem> {
            /// <summary>
            /// Inner items share PriceDiffGroup's tag, just as outer items share PriceDiffSet's.
            /// </summary>
            public PriceDiffGroupItem() : base(PriceDiffGroup.TAGNUM) {
            }

            protected override object NewObject() {
              return new MKTGetPriceDiffANS.PriceDiffSet.PriceDiffSetItem.PriceDiffGroup.PriceDiffGroupItem();
            }
          }
        }

        protected override object NewObject() {
          // Returns a new empty set item, so base code can create instances of this nested type.
          return new MKTGetPriceDiffANS.PriceDiffSet.PriceDiffSetItem();
        }
      }
    }
  }
}
