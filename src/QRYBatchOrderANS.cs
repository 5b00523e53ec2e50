/*
 * Defines answer message 63002, holding two repeating groups: completed baskets in slot 5 and
 * running baskets in slot 6. The static constructor appends both group tags after the base tags,
 * in that slot order. Each running-basket item in turn holds a BasketStockDetail group in its own
 * slot 0, which the item's static constructor registers. Every nested group and item passes its
 * group tag to its base, and every NewObject returns a new object of its exact nested type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 63002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYBatchOrderANS : BusinessMessage<QRYBatchOrderANS> {

    /// <summary>
    /// The two tags are added in the same order as their slots, CompleteBasketGroup before
    /// RunningBasketGroup. Swapping them here would no longer match slots 5 and 6 and the
    /// DataMember Order values.
    /// </summary>
    static QRYBatchOrderANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.CompleteBasketGroup, FieldNumbers.RunningBasketGroup
          });
      }
      }
    }

    public const uint MSGCODE = 63002;

    public QRYBatchOrderANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYBatchOrderANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public CompleteBasketGroup CompleteBasketGroupGroup {
      // Slot 5 holds completed baskets. A null slot returns null and is left out of DataContract
      // output.
      get { return (CompleteBasketGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    // Index of Group: 6
    [DataMember(EmitDefaultValue = false, Order = 6)]
    public RunningBasketGroup RunningBasketGroupGroup {
      // Slot 6 holds running baskets. It follows slot 5 by the same Order numbering.
      get { return (RunningBasketGroup)StaticFields[6]; }
      set { StaticFields[6] = value; }
    }

    /// <summary>
    /// Repeating group CompleteBasketGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class CompleteBasketGroup : Group<CompleteBasketGroup.CompleteBasketGroupItem> {
      public CompleteBasketGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.CompleteBasketGroup;
      /// <summary>
      /// Building this item at type initialization runs after TAGNUM above is assigned, so the item
      /// constructor gets the real tag.
      /// </summary>
      private static readonly CompleteBasketGroupItem item = new CompleteBasketGroupItem();

      protected override object NewObject() {
        return new QRYBatchOrderANS.CompleteBasketGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class CompleteBasketGroupItem : GroupItem<CompleteBasketGroupItem> {
        public CompleteBasketGroupItem() : base(CompleteBasketGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYBatchOrderANS.CompleteBasketGroup.CompleteBasketGroupItem();
        }
      }
    }

    /// <summary>
    /// Repeating group RunningBasketGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class RunningBasketGroup : Group<RunningBasketGroup.RunningBasketGroupItem> {
      public RunningBasketGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.RunningBasketGroup;
      /// <summary>
      /// Creating this also forces RunningBasketGroupItem's static constructor, so
      /// BasketStockDetail is registered before any running-basket item is used.
      /// </summary>
      private static readonly RunningBasketGroupItem item = new RunningBasketGroupItem();

      protected override object NewObject() {
        return new QRYBatchOrderANS.RunningBasketGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class RunningBasketGroupItem : GroupItem<RunningBasketGroupItem> {
        /// <summary>
        /// Item-level list with no base tags, so its only group, BasketStockDetail, occupies slot
        /// 0. It is filled once under the lock while empty.
        /// </summary>
        static RunningBasketGroupItem() {
          lock (FieldTagNums.SyncRoot) {
          if (FieldTagNums.Count == 0) {
            FieldTagNums.AddRange(
              new List<ushort> {
                FieldNumbers.BasketStockDetail
              });
          }
          }
        }

        public RunningBasketGroupItem() : base(RunningBasketGroup.TAGNUM) {
        }

        // Index of Group: 0
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BasketStockDetail BasketStockDetailGroup {
          // Slot 0 of the item matches the DataMember Order 0 here, not the message's slot
          // numbering.
          get { return (BasketStockDetail)StaticFields[0]; }
          set { StaticFields[0] = value; }
        }

        /// <summary>
        /// Repeating group BasketStockDetail.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class BasketStockDetail : Group<BasketStockDetail.BasketStockDetailItem> {
          public BasketStockDetail() : base(TAGNUM) {
          }

          public static readonly Tag TAGNUM = FieldNumbers.BasketStockDetail;
          /// <summary>
          /// Declared after TAGNUM, which static initialization has therefore already set when this
          /// item's constructor reads it.
          /// </summary>
          private static readonly BasketStockDetailItem item = new BasketStockDetailItem();

          protected override object NewObject() {
            return new QRYBatchOrderANS.RunningBasketGroup.RunningBasketGroupItem.BasketStockDetail();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class BasketStockDetailItem : GroupItem<BasketStockDetailItem> {
            public BasketStockDetailItem() : base(BasketStockDetail.TAGNUM) {
            }

            protected override object NewObject() {
              return new QRYBatchOrderANS.RunningBasketGroup.RunningBasketGroupItem.BasketStockDetail.BasketStockDetailItem();
            }
          }
        }

        protected override object NewObject() {
          // Returns a new running-basket item, not the outer group or message.
          return new QRYBatchOrderANS.RunningBasketGroup.RunningBasketGroupItem();
        }
      }
    }
  }
}
