/*
 * Defines the answer message with code 85002, carrying one IndicatorGroup repeating group in reply
 * to request 85001. The static constructor appends the IndicatorGroup tag after the base tags.
 * IndicatorGroupGroup uses slot 5 of StaticFields with serialization order 5, and the nested group
 * and item types share the IndicatorGroup tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 85002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYTechIndicatorANS : BusinessMessage<QRYTechIndicatorANS> {

    static QRYTechIndicatorANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.IndicatorGroup
          });
      }
      }
    }

    public const uint MSGCODE = 85002;

    public QRYTechIndicatorANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYTechIndicatorANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public IndicatorGroup IndicatorGroupGroup {
      // Casts the stored object: the result is null when the slot is empty, and
      // InvalidCastException is thrown when the slot holds anything that is not an IndicatorGroup.
      get { return (IndicatorGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group IndicatorGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class IndicatorGroup : Group<IndicatorGroup.IndicatorGroupItem> {
      public IndicatorGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Initialized ahead of item because the item constructor reads it and static initializers
      /// run in text order.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.IndicatorGroup;
      private static readonly IndicatorGroupItem item = new IndicatorGroupItem();

      protected override object NewObject() {
        return new QRYTechIndicatorANS.IndicatorGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class IndicatorGroupItem : GroupItem<IndicatorGroupItem> {
        public IndicatorGroupItem() : base(IndicatorGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYTechIndicatorANS.IndicatorGroup.IndicatorGroupItem();
        }
      }
    }
  }
}
