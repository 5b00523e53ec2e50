/*
 * Defines the answer message with code 86002, which carries two repeating groups: PlateDefine in
 * slot 5 and PlateDetail in slot 6 of StaticFields. Each item of these groups holds its own nested
 * repeating list in slot 0, so the data has two levels below the message. Every group shares its
 * tag with its items, and every class returns a fresh instance of itself from NewObject.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 86002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYPlateInfoANS : BusinessMessage<QRYPlateInfoANS> {

    static QRYPlateInfoANS() {
      // The list is filled once, under the SyncRoot lock and only while empty. Base tags come
      // first, then PlateDefine before PlateDetail, the same order as slots 5 and 6 read below.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.PlateDefine, FieldNumbers.PlateDetail
          });
      }
      }
    }

    public const uint MSGCODE = 86002;

    public QRYPlateInfoANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYPlateInfoANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public PlateDefine PlateDefineGroup {
      // Returns null when no PlateDefine group has been set, and EmitDefaultValue false then keeps
      // it out of the serialized form.
      get { return (PlateDefine)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    // Index of Group: 6
    [DataMember(EmitDefaultValue = false, Order = 6)]
    public PlateDetail PlateDetailGroup {
      // Order 6 places this group after PlateDefine when serialized. The cast throws if slot 6
      // holds another type.
      get { return (PlateDetail)StaticFields[6]; }
      set { StaticFields[6] = value; }
    }

    /// <summary>
    /// Repeating group PlateDefine.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class PlateDefine : Group<PlateDefine.PlateDefineItem> {
      public PlateDefine() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.PlateDefine;
      /// <summary>
      /// Building this instance runs during PlateDefine's static setup, after TAGNUM is assigned.
      /// PlateDefineItem's static constructor fills its tag list first, and then its instance
      /// constructor reads PlateDefine.TAGNUM, which is already set. If this line were moved above
      /// TAGNUM, the item would get the tag's default value.
      /// </summary>
      private static readonly PlateDefineItem item = new PlateDefineItem();

      protected override object NewObject() {
        return new QRYPlateInfoANS.PlateDefine();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class PlateDefineItem : GroupItem<PlateDefineItem> {
        static PlateDefineItem() {
          // The item's own tag list holds only the nested list's tag, with no base tags; it is
          // filled once, while empty, under the SyncRoot lock. The getter below reads slot 0.
          lock (FieldTagNums.SyncRoot) {
          if (FieldTagNums.Count == 0) {
            FieldTagNums.AddRange(
              new List<ushort> {
                FieldNumbers.PlateDefineList
              });
          }
          }
        }

        public PlateDefineItem() : base(PlateDefine.TAGNUM) {
        }

        // Index of Group: 0
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public PlateDefineList PlateDefineListGroup {
          // Null until a PlateDefineList is assigned; the cast throws if slot 0 holds another
          // type.
          get { return (PlateDefineList)StaticFields[0]; }
          set { StaticFields[0] = value; }
        }

        /// <summary>
        /// Repeating group PlateDefineList.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class PlateDefineList : Group<PlateDefineList.PlateDefineListItem> {
          public PlateDefineList() : base(TAGNUM) {
          }

          public static readonly Tag TAGNUM = FieldNumbers.PlateDefineList;
          /// <summary>
          /// TAGNUM is declared first, so it is already set when this list item is built and given
          /// its tag.
          /// </summary>
          private static readonly PlateDefineListItem item = new PlateDefineListItem();

          protected override object NewObject() {
            return new QRYPlateInfoANS.PlateDefine.PlateDefineItem.PlateDefineList();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class PlateDefineListItem : GroupItem<PlateDefineListItem> {
            public PlateDefineListItem() : base(PlateDefineList.TAGNUM) {
            }

            protected override object NewObject() {
              return new QRYPlateInfoANS.PlateDefine.PlateDefineItem.PlateDefineList.PlateDefineListItem();
            }
          }
        }

        protected override object NewObject() {
          return new QRYPlateInfoANS.PlateDefine.PlateDefineItem();
        }
      }
    }

    /// <summary>
    /// Repeating group PlateDetail.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class PlateDetail : Group<PlateDetail.PlateDetailItem> {
      public PlateDetail() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.PlateDetail;
      /// <summary>
      /// As with PlateDefine, creating this item runs PlateDetailItem's static setup, which fills
      /// its tag list with the PlateDetailList tag, while PlateDetail.TAGNUM is already assigned.
      /// </summary>
      private static readonly PlateDetailItem item = new PlateDetailItem();

      protected override object NewObject() {
        return new QRYPlateInfoANS.PlateDetail();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class PlateDetailItem : GroupItem<PlateDetailItem> {
        static PlateDetailItem() {
          // This is the same one-time fill as in PlateDefineItem: only the PlateDetailList tag,
          // with no base tags.
          lock (FieldTagNums.SyncRoot) {
          if (FieldTagNums.Count == 0) {
            FieldTagNums.AddRange(
              new List<ushort> {
                FieldNumbers.PlateDetailList
              });
          }
          }
        }

        public PlateDetailItem() : base(PlateDetail.TAGNUM) {
        }

        // Index of Group: 0
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public PlateDetailList PlateDetailListGroup {
          // Null until set; with EmitDefaultValue false, an unset list is left out when
          // serialized.
          get { return (PlateDetailList)StaticFields[0]; }
          set { StaticFields[0] = value; }
        }

        /// <summary>
        /// Repeating group PlateDetailList.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class PlateDetailList : Group<PlateDetailList.PlateDetailListItem> {
          public PlateDetailList() : base(TAGNUM) {
          }

          public static readonly Tag TAGNUM = FieldNumbers.PlateDetailList;
          private static readonly PlateDetailListItem item = new PlateDetailListItem();

          protected override object NewObject() {
            return new QRYPlateInfoANS.PlateDetail.PlateDetailItem.PlateDetailList();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class PlateDetailListItem : GroupItem<PlateDetailListItem> {
            public PlateDetailListItem() : base(PlateDetailList.TAGNUM) {
            }

            protected override object NewObject() {
              return new QRYPlateInfoANS.PlateDetail.PlateDetailItem.PlateDetailList.PlateDetailListItem();
            }
          }
        }

        protected override object NewObject() {
          return new QRYPlateInfoANS.PlateDetail.PlateDetailItem();
        }
      }
    }
  }
}
