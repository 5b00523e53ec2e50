/*
 * Declares answer message 80076 with two levels of repeating groups. The message's tag list is the
 * base tags followed by SymbolQuotation, which is kept in slot 5 of StaticFields. Each
 * SymbolQuotationItem keeps a separate tag list holding only KDataDetail, and stores that inner
 * group in its slot 0. Quotation data therefore nests as message, then SymbolQuotation, then
 * SymbolQuotationItem, then KDataDetail, then KDataDetailItem. Items at both levels are built with
 * the TAGNUM of the group that encloses them.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80076.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetQuotationANS : BusinessMessage<MKTGetQuotationANS> {

    static MKTGetQuotationANS() {
      lock (FieldTagNums.SyncRoot) {
      // The base tags and the SymbolQuotation tag are added together, and only while the list is
      // still empty.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.SymbolQuotation
          });
      }
      }
    }

    public const uint MSGCODE = 80076;

    public MKTGetQuotationANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetQuotationANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public SymbolQuotation SymbolQuotationGroup {
      // The explicit cast throws InvalidCastException if slot 5 holds a different type.
      get { return (SymbolQuotation)StaticFields[5]; }
      // A null group is dropped from data-contract output because EmitDefaultValue is false.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group SymbolQuotation.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class SymbolQuotation : Group<SymbolQuotation.SymbolQuotationItem> {
      public SymbolQuotation() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.SymbolQuotation;
      /// <summary>
      /// Must come after TAGNUM: the item constructor reads SymbolQuotation.TAGNUM while this type
      /// is still initializing.
      /// </summary>
      private static readonly SymbolQuotationItem item = new SymbolQuotationItem();

      protected override object NewObject() {
        return new MKTGetQuotationANS.SymbolQuotation();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class SymbolQuotationItem : GroupItem<SymbolQuotationItem> {
        /// <summary>
        /// The item's own tag list is independent of the message's list.
        /// </summary>
        static SymbolQuotationItem() {
          lock (FieldTagNums.SyncRoot) {
          // Only the KDataDetail tag goes in, with no base tags, which is why the nested group
          // sits at index 0 below.
          if (FieldTagNums.Count == 0) {
            FieldTagNums.AddRange(
              new List<ushort> {
                FieldNumbers.KDataDetail
              });
          }
          }
        }

        /// <summary>
        /// Each quotation item carries the outer group's tag.
        /// </summary>
        public SymbolQuotationItem() : base(SymbolQuotation.TAGNUM) {
        }

        // Index of Group: 0
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public KDataDetail KDataDetailGroup {
          // The cast throws if slot 0 holds something other than a KDataDetail.
          get { return (KDataDetail)StaticFields[0]; }
          // Assigning null leaves the item without detail rows, and they are then omitted on
          // serialization.
          set { StaticFields[0] = value; }
        }

        /// <summary>
        /// Repeating group KDataDetail.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class KDataDetail : Group<KDataDetail.KDataDetailItem> {
          public KDataDetail() : base(TAGNUM) {
          }

          public static readonly Tag TAGNUM = FieldNumbers.KDataDetail;
          /// <summary>
          /// Keep below TAGNUM: the item constructor reads KDataDetail.TAGNUM during this type's
          /// initialization.
          /// </summary>
          private static readonly KDataDetailItem item = new KDataDetailItem();

          protected override object NewObject() {
            return new MKTGetQuotationANS.SymbolQuotation.SymbolQuotationItem.KDataDetail();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class KDataDetailItem : GroupItem<KDataDetailItem> {
            /// <summary>
            /// Detail rows share the tag of the KDataDetail group that holds them.
            /// </summary>
            public KDataDetailItem() : base(KDataDetail.TAGNUM) {
            }

            protected override object NewObject() {
              return new MKTGetQuotationANS.SymbolQuotation.SymbolQuotationItem.KDataDetail.KDataDetailItem();
            }
          }
        }

        protected override object NewObject() {
          // Returns a new empty quotation item of this nested type for base-class code.
          return new MKTGetQuotationANS.SymbolQuotation.SymbolQuotationItem();
        }
      }
    }
  }
}
