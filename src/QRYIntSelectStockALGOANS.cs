/*
 * Defines answer message 17002, whose repeating group IntSelectStockGroup holds items that each
 * carry a second repeating group, IntSelectStockAlgoGroup. The message's static constructor
 * appends the outer group tag after the base tags, and the outer group is stored in StaticFields
 * slot 5. The item class has its own static constructor that fills its FieldTagNums with just the
 * inner group tag, and it exposes the inner group at slot 0. Every level overrides NewObject with
 * its full nested type name.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 17002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYIntSelectStockALGOANS : BusinessMessage<QRYIntSelectStockALGOANS> {

    static QRYIntSelectStockALGOANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // Only the outer group's tag is listed here; the inner group's tag is registered by
        // IntSelectStockGroupItem.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.IntSelectStockGroup
          });
      }
      }
    }

    public const uint MSGCODE = 17002;

    public QRYIntSelectStockALGOANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYIntSelectStockALGOANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public IntSelectStockGroup IntSelectStockGroupGroup {
      get { return (IntSelectStockGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group IntSelectStockGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class IntSelectStockGroup : Group<IntSelectStockGroup.IntSelectStockGroupItem> {
      public IntSelectStockGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.IntSelectStockGroup;
      private static readonly IntSelectStockGroupItem item = new IntSelectStockGroupItem();

      protected override object NewObject() {
        return new QRYIntSelectStockALGOANS.IntSelectStockGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class IntSelectStockGroupItem : GroupItem<IntSelectStockGroupItem> {
        /// <summary>
        /// Unlike the message, this list gets no base tags, only the inner group tag, which the
        /// property below reads from slot 0.
        /// </summary>
        static IntSelectStockGroupItem() {
          lock (FieldTagNums.SyncRoot) {
          if (FieldTagNums.Count == 0) {
            FieldTagNums.AddRange(
              new List<ushort> {
                FieldNumbers.IntSelectStockAlgoGroup
              });
          }
          }
        }

        /// <summary>
        /// Items take the outer group's TAGNUM.
        /// </summary>
        public IntSelectStockGroupItem() : base(IntSelectStockGroup.TAGNUM) {
        }

        // Index of Group: 0
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public IntSelectStockAlgoGroup IntSelectStockAlgoGroupGroup {
          // The cast returns null for an empty slot and throws InvalidCastException if another
          // type is stored.
          get { return (IntSelectStockAlgoGroup)StaticFields[0]; }
          set { StaticFields[0] = value; }
        }

        /// <summary>
        /// Repeating group IntSelectStockAlgoGroup.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class IntSelectStockAlgoGroup : Group<IntSelectStockAlgoGroup.IntSelectStockAlgoGroupItem> {
          public IntSelectStockAlgoGroup() : base(TAGNUM) {
          }

          /// <summary>
          /// Set before item in textual order, so IntSelectStockAlgoGroupItem's constructor reads
          /// an assigned tag.
          /// </summary>
          public static readonly Tag TAGNUM = FieldNumbers.IntSelectStockAlgoGroup;
          private static readonly IntSelectStockAlgoGroupItem item = new IntSelectStockAlgoGroupItem();

          protected override object NewObject() {
            return new QRYIntSelectStockALGOANS.IntSelectStockGroup.IntSelectStockGroupItem.IntSelectStockAlgoGroup();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class IntSelectStockAlgoGroupItem : GroupItem<IntSelectStockAlgoGroupItem> {
            public IntSelectStockAlgoGroupItem() : base(IntSelectStockAlgoGroup.TAGNUM) {
            }

            protected override object NewObject() {
              // Builds the innermost item type, named by its full path through both groups.
              return new QRYIntSelectStockALGOANS.IntSelectStockGroup.IntSelectStockGroupItem.IntSelectStockAlgoGroup.IntSelectStockAlgoGroupItem();
            }
          }
        }

        /// <summary>
        /// Builds an outer-group item; the inner group factory above builds the inner ones.
        /// </summary>
        protected override object NewObject() {
          return new QRYIntSelectStockALGOANS.IntSelectStockGroup.IntSelectStockGroupItem();
        }
      }
    }
  }
}
