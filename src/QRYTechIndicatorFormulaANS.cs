/*
 * Defines the answer message with code 19056, holding a TechIndicatorFormula repeating group whose
 * items each hold a nested TechIndicatorParameter group. The message registers the base tags plus
 * the formula tag and keeps the formula group in slot 5. Each formula item registers only the
 * parameter tag and keeps the parameter group in its own slot 0. Both nesting levels follow the
 * same pattern: a group and its items are built with one shared tag, and every type overrides
 * NewObject to return a fresh instance of itself.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19056.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYTechIndicatorFormulaANS : BusinessMessage<QRYTechIndicatorFormulaANS> {

    static QRYTechIndicatorFormulaANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.TechIndicatorFormula
          });
      }
      }
    }

    public const uint MSGCODE = 19056;

    public QRYTechIndicatorFormulaANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYTechIndicatorFormulaANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public TechIndicatorFormula TechIndicatorFormulaGroup {
      get { return (TechIndicatorFormula)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group TechIndicatorFormula.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class TechIndicatorFormula : Group<TechIndicatorFormula.TechIndicatorFormulaItem> {
      public TechIndicatorFormula() : base(TAGNUM) {
      }

      /// <summary>
      /// Must precede item, because the item constructor reads TAGNUM while this type's static
      /// fields are still being set up in text order.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.TechIndicatorFormula;
      private static readonly TechIndicatorFormulaItem item = new TechIndicatorFormulaItem();

      protected override object NewObject() {
        return new QRYTechIndicatorFormulaANS.TechIndicatorFormula();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class TechIndicatorFormulaItem : GroupItem<TechIndicatorFormulaItem> {
        /// <summary>
        /// Unlike the message, the item's tag list gets no base tags. It holds only the parameter
        /// group tag, again filled only while the list is empty.
        /// </summary>
        static TechIndicatorFormulaItem() {
          lock (FieldTagNums.SyncRoot) {
          if (FieldTagNums.Count == 0) {
            FieldTagNums.AddRange(
              new List<ushort> {
                FieldNumbers.TechIndicatorParameter
              });
          }
          }
        }

        public TechIndicatorFormulaItem() : base(TechIndicatorFormula.TAGNUM) {
        }

        // Index of Group: 0
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public TechIndicatorParameter TechIndicatorParameterGroup {
          // The nested parameter group sits in slot 0 of the item's StaticFields, matching
          // DataMember Order 0. A value of any other type in that slot fails the cast with
          // InvalidCastException.
          get { return (TechIndicatorParameter)StaticFields[0]; }
          set { StaticFields[0] = value; }
        }

        /// <summary>
        /// Repeating group TechIndicatorParameter.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class TechIndicatorParameter : Group<TechIndicatorParameter.TechIndicatorParameterItem> {
          public TechIndicatorParameter() : base(TAGNUM) {
          }

          /// <summary>
          /// Shared by the parameter group and each TechIndicatorParameterItem. It is declared
          /// before item so that it is already set when that item is built.
          /// </summary>
          public static readonly Tag TAGNUM = FieldNumbers.TechIndicatorParameter;
          private static readonly TechIndicatorParameterItem item = new TechIndicatorParameterItem();

          protected override object NewObject() {
            return new QRYTechIndicatorFormulaANS.TechIndicatorFormula.TechIndicatorFormulaItem.TechIndicatorParameter();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class TechIndicatorParameterItem : GroupItem<TechIndicatorParameterItem> {
            public TechIndicatorParameterItem() : base(TechIndicatorParameter.TAGNUM) {
            }

            protected override object NewObject() {
              return new QRYTechIndicatorFormulaANS.TechIndicatorFormula.TechIndicatorFormulaItem.TechIndicatorParameter.TechIndicatorParameterItem();
            }
          }
        }

        protected override object NewObject() {
          return new QRYTechIndicatorFormulaANS.TechIndicatorFormula.TechIndicatorFormulaItem();
        }
      }
    }
  }
}
