/*
 * Declares business message 61006, which adds two repeating groups to the base fields, one of
 * future position items and one of option position items. The static constructor registers both
 * group field numbers after the base tags in that order, and the message keeps the groups in
 * StaticFields slots 5 and 6. Each nested group class and its item take a shared TAGNUM from their
 * own field number, so the two groups stay bound to separate registered tags.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 61006.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYFuturePositionANS : BusinessMessage<QRYFuturePositionANS> {

    static QRYFuturePositionANS() {
      // Only an empty list is filled, under its lock; base tags come first, then
      // FuturePositionGroup, then OptionFutPositionGroup, each added once.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.FuturePositionGroup, FieldNumbers.OptionFutPositionGroup
          });
      }
      }
    }

    public const uint MSGCODE = 61006;

    public QRYFuturePositionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYFuturePositionANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public FuturePositionGroup FuturePositionGroupGroup {
      // Casts slot 5 to FuturePositionGroup; null stays null and any other type, such as the
      // option group, throws InvalidCastException. A null group is omitted when serialized.
      get { return (FuturePositionGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    // Index of Group: 6
    [DataMember(EmitDefaultValue = false, Order = 6)]
    public OptionFutPositionGroup OptionFutPositionGroupGroup {
      // Uses slot 6, separate from the future group's slot 5; DataMember Order 6 places it after
      // that group in serialized output, and a null value is skipped.
      get { return (OptionFutPositionGroup)StaticFields[6]; }
      set { StaticFields[6] = value; }
    }

    /// <summary>
    /// Repeating group FuturePositionGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class FuturePositionGroup : Group<FuturePositionGroup.FuturePositionGroupItem> {
      public FuturePositionGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Declared above item because static fields initialize in text order and the item
      /// constructor reads FuturePositionGroup.TAGNUM.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.FuturePositionGroup;
      private static readonly FuturePositionGroupItem item = new FuturePositionGroupItem();

      protected override object NewObject() {
        return new QRYFuturePositionANS.FuturePositionGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class FuturePositionGroupItem : GroupItem<FuturePositionGroupItem> {
        public FuturePositionGroupItem() : base(FuturePositionGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYFuturePositionANS.FuturePositionGroup.FuturePositionGroupItem();
        }
      }
    }

    /// <summary>
    /// Repeating group OptionFutPositionGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class OptionFutPositionGroup : Group<OptionFutPositionGroup.OptionFutPositionGroupItem> {
      public OptionFutPositionGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Same ordering rule as the future group: TAGNUM must be assigned before item is created,
      /// since the item constructor passes it to its base.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.OptionFutPositionGroup;
      private static readonly OptionFutPositionGroupItem item = new OptionFutPositionGroupItem();

      protected override object NewObject() {
        return new QRYFuturePositionANS.OptionFutPositionGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class OptionFutPositionGroupItem : GroupItem<OptionFutPositionGroupItem> {
        public OptionFutPositionGroupItem() : base(OptionFutPositionGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYFuturePositionANS.OptionFutPositionGroup.OptionFutPositionGroupItem();
        }
      }
    }
  }
}
