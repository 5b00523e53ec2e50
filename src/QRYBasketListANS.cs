/*
 * Defines answer message 83004, a two-level structure. Slot 5 of the message holds a BasketInfo
 * group. Each BasketInfo item holds, in its own slot 0, a nested BasketList2 group. The message's
 * static constructor registers the base tags plus BasketInfo. The item type's static constructor
 * registers only BasketList2, because item slots start at 0 with no base tags. Every level
 * supplies its group tag to its base and a NewObject that returns its exact nested type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 83004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYBasketListANS : BusinessMessage<QRYBasketListANS> {

    /// <summary>
    /// Message-level tags only: base tags, then BasketInfo. BasketList2 is registered separately by
    /// the item type.
    /// </summary>
    static QRYBasketListANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.BasketInfo
          });
      }
      }
    }

    public const uint MSGCODE = 83004;

    public QRYBasketListANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYBasketListANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public BasketInfo BasketInfoGroup {
      // Returns the outer group, or null if slot 5 has not been set.
      get { return (BasketInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group BasketInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class BasketInfo : Group<BasketInfo.BasketInfoItem> {
      public BasketInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.BasketInfo;
      /// <summary>
      /// Creating this during BasketInfo's type initialization runs BasketInfoItem's static
      /// constructor, so BasketList2 is registered before any item is used.
      /// </summary>
      private static readonly BasketInfoItem item = new BasketInfoItem();

      protected override object NewObject() {
        return new QRYBasketListANS.BasketInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class BasketInfoItem : GroupItem<BasketInfoItem> {
        /// <summary>
        /// Item-level tag list with no base tags, so the single nested group sits at slot 0. It is
        /// filled only while the list is empty, under its lock.
        /// </summary>
        static BasketInfoItem() {
          lock (FieldTagNums.SyncRoot) {
          if (FieldTagNums.Count == 0) {
            FieldTagNums.AddRange(
              new List<ushort> {
                FieldNumbers.BasketList2
              });
          }
          }
        }

        public BasketInfoItem() : base(BasketInfo.TAGNUM) {
        }

        // Index of Group: 0
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BasketList2 BasketList2Group {
          // Slot 0 matches the DataMember Order 0 declared above.
          get { return (BasketList2)StaticFields[0]; }
          set { StaticFields[0] = value; }
        }

        /// <summary>
        /// Repeating group BasketList2.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class BasketList2 : Group<BasketList2.BasketList2Item> {
          public BasketList2() : base(TAGNUM) {
          }

          /// <summary>
          /// Initialized before item on the next line, which passes this tag to its base.
          /// </summary>
          public static readonly Tag TAGNUM = FieldNumbers.BasketList2;
          private static readonly BasketList2Item item = new BasketList2Item();

          protected override object NewObject() {
            return new QRYBasketListANS.BasketInfo.BasketInfoItem.BasketList2();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class BasketList2Item : GroupItem<BasketList2Item> {
            public BasketList2Item() : base(BasketList2.TAGNUM) {
            }

            protected override object NewObject() {
              return new QRYBasketListANS.BasketInfo.BasketInfoItem.BasketList2.BasketList2Item();
            }
          }
        }

        protected override object NewObject() {
          return new QRYBasketListANS.BasketInfo.BasketInfoItem();
        }
      }
    }
  }
}
