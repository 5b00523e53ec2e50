/*
 * Declares the answer message with code 80024, which nests one repeating group inside another. The
 * message registers the base tags plus the outer group's tag and keeps the outer group in slot 5.
 * Each outer item registers only the inner group's tag and keeps the inner group in its own slot
 * 0. Both levels follow the same pattern: a group and its items are built with the group's tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80024.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetETFListANS : BusinessMessage<MKTGetETFListANS> {

    static MKTGetETFListANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // Only the outer group's tag is added here; the inner tag is registered by the item.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.ETFList
          });
      }
      }
    }

    public const uint MSGCODE = 80024;

    public MKTGetETFListANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetETFListANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public ETFList ETFListGroup {
      get { return (ETFList)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group ETFList.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class ETFList : Group<ETFList.ETFListItem> {
      public ETFList() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.ETFList;
      /// <summary>
      /// Constructing this instance when ETFList is initialized also runs ETFListItem's static
      /// constructor first, as C# does before any instance of a type is made.
      /// </summary>
      private static readonly ETFListItem item = new ETFListItem();

      protected override object NewObject() {
        return new MKTGetETFListANS.ETFList();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class ETFListItem : GroupItem<ETFListItem> {
        static ETFListItem() {
          lock (FieldTagNums.SyncRoot) {
          if (FieldTagNums.Count == 0) {
            // Unlike the message, the item adds no base tags: its list holds only the inner
            // group's tag.
            FieldTagNums.AddRange(
              new List<ushort> {
                FieldNumbers.ETFListDetails
              });
          }
          }
        }

        public ETFListItem() : base(ETFList.TAGNUM) {
        }

        // Index of Group: 0
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public ETFListDetails ETFListDetailsGroup {
          // Slot 0 of the item's own StaticFields holds the inner group; an empty slot gives null.
          get { return (ETFListDetails)StaticFields[0]; }
          set { StaticFields[0] = value; }
        }

        /// <summary>
        /// Repeating group ETFListDetails.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class ETFListDetails : Group<ETFListDetails.ETFListDetailsItem> {
          public ETFListDetails() : base(TAGNUM) {
          }

          public static readonly Tag TAGNUM = FieldNumbers.ETFListDetails;
          private static readonly ETFListDetailsItem item = new ETFListDetailsItem();

          protected override object NewObject() {
            return new MKTGetETFListANS.ETFList.ETFListItem.ETFListDetails();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class ETFListDetailsItem : GroupItem<ETFListDetailsItem> {
            /// <summary>
            /// Inner items take the inner group's tag, just as outer items take the outer one.
            /// </summary>
            public ETFListDetailsItem() : base(ETFListDetails.TAGNUM) {
            }

            protected override object NewObject() {
              return new MKTGetETFListANS.ETFList.ETFListItem.ETFListDetails.ETFListDetailsItem();
            }
          }
        }

        protected override object NewObject() {
          return new MKTGetETFListANS.ETFList.ETFListItem();
        }
      }
    }
  }
}
