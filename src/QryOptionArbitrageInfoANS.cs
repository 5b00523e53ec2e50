/*
 * Builds a message with one top-level repeating group whose items each hold two nested repeating
 * groups. The message registers its base tags and the outer group tag. The item type registers
 * only the two nested group tags, and its properties read them from StaticFields slots 0 and 1.
 * Every group passes its own TAGNUM to the base, and every item passes the TAGNUM of its enclosing
 * group. Building the group's static item field runs the item's static constructor first, so the
 * nested tag list is filled before any item exists.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 63014.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QryOptionArbitrageInfoANS : BusinessMessage<QryOptionArbitrageInfoANS> {

    static QryOptionArbitrageInfoANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.OptionArbitrageInfos
          });
      }
      }
    }

    public const uint MSGCODE = 63014;

    public QryOptionArbitrageInfoANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QryOptionArbitrageInfoANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public OptionArbitrageInfos OptionArbitrageInfosGroup {
      // An unset slot casts to null, which EmitDefaultValue false keeps out of serialization. A
      // value of some other type in slot 5 would make the cast throw InvalidCastException.
      get { return (OptionArbitrageInfos)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group OptionArbitrageInfos.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class OptionArbitrageInfos : Group<OptionArbitrageInfos.OptionArbitrageInfosItem> {
      public OptionArbitrageInfos() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.OptionArbitrageInfos;
      /// <summary>
      /// This must follow TAGNUM. Initializers run top to bottom, and the item constructor reads
      /// OptionArbitrageInfos.TAGNUM.
      /// </summary>
      private static readonly OptionArbitrageInfosItem item = new OptionArbitrageInfosItem();

      protected override object NewObject() {
        return new QryOptionArbitrageInfoANS.OptionArbitrageInfos();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class OptionArbitrageInfosItem : GroupItem<OptionArbitrageInfosItem> {
        /// <summary>
        /// Unlike the message, the item adds no base tags. Its list starts with OptionShareHoldings
        /// and then BatchSerialNoGroup, the same order as the slot indices 0 and 1 used by the
        /// properties below.
        /// </summary>
        static OptionArbitrageInfosItem() {
          lock (FieldTagNums.SyncRoot) {
          if (FieldTagNums.Count == 0) {
            FieldTagNums.AddRange(
              new List<ushort> {
                FieldNumbers.OptionShareHoldings, FieldNumbers.BatchSerialNoGroup
              });
          }
          }
        }

        public OptionArbitrageInfosItem() : base(OptionArbitrageInfos.TAGNUM) {
        }

        // Index of Group: 0
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public OptionShareHoldings OptionShareHoldingsGroup {
          // Slot 0 holds the OptionShareHoldings group. The cast yields null when nothing has been
          // stored there.
          get { return (OptionShareHoldings)StaticFields[0]; }
          set { StaticFields[0] = value; }
        }

        // Index of Group: 1
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public BatchSerialNoGroup BatchSerialNoGroupGroup {
          // Slot 1 holds BatchSerialNoGroup, the second tag registered by the static constructor
          // above.
          get { return (BatchSerialNoGroup)StaticFields[1]; }
          set { StaticFields[1] = value; }
        }

        /// <summary>
        /// Repeating group OptionShareHoldings.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class OptionShareHoldings : Group<OptionShareHoldings.OptionShareHoldingsItem> {
          public OptionShareHoldings() : base(TAGNUM) {
          }

          public static readonly Tag TAGNUM = FieldNumbers.OptionShareHoldings;
          /// <summary>
          /// This stays below TAGNUM so that the item constructor, which passes
          /// OptionShareHoldings.TAGNUM to its base, sees the assigned tag.
          /// </summary>
          private static readonly OptionShareHoldingsItem item = new OptionShareHoldingsItem();

          protected override object NewObject() {
            return new QryOptionArbitrageInfoANS.OptionArbitrageInfos.OptionArbitrageInfosItem.OptionShareHoldings();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class OptionShareHoldingsItem : GroupItem<OptionShareHoldingsItem> {
            /// <summary>
            /// Items take their group's tag rather than one of their own, so each nested item is
            /// keyed to OptionShareHoldings.
            /// </summary>
            public OptionShareHoldingsItem() : base(OptionShareHoldings.TAGNUM) {
            }

            protected override object NewObject() {
              return new QryOptionArbitrageInfoANS.OptionArbitrageInfos.OptionArbitrageInfosItem.OptionShareHoldings.OptionShareHoldingsItem();
            }
          }
        }

        /// <summary>
        /// Repeating group BatchSerialNoGroup.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class BatchSerialNoGroup : Group<BatchSerialNoGroup.BatchSerialNoGroupItem> {
          public BatchSerialNoGroup() : base(TAGNUM) {
          }

          public static readonly Tag TAGNUM = FieldNumbers.BatchSerialNoGroup;
          /// <summary>
          /// The same ordering rule applies here: TAGNUM must be set before this item is
          /// constructed.
          /// </summary>
          private static readonly BatchSerialNoGroupItem item = new BatchSerialNoGroupItem();

          protected override object NewObject() {
            return new QryOptionArbitrageInfoANS.OptionArbitrageInfos.OptionArbitrageInfosItem.BatchSerialNoGroup();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class BatchSerialNoGroupItem : GroupItem<BatchSerialNoGroupItem> {
            /// <summary>
            /// Passing BatchSerialNoGroup.TAGNUM ties this item to the enclosing batch serial
            /// group.
            /// </summary>
            public BatchSerialNoGroupItem() : base(BatchSerialNoGroup.TAGNUM) {
            }

            protected override object NewObject() {
              return new QryOptionArbitrageInfoANS.OptionArbitrageInfos.OptionArbitrageInfosItem.BatchSerialNoGroup.BatchSerialNoGroupItem();
            }
          }
        }

        protected override object NewObject() {
          // Returns a fresh item. Its static constructor has already registered the two nested
          // group tags by this point.
          return new QryOptionArbitrageInfoANS.OptionArbitrageInfos.OptionArbitrageInfosItem();
        }
      }
    }
  }
}
