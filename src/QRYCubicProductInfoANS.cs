/*
 * Declares business message 19008, which adds one repeating group of product info items to the
 * base fields. Its static constructor registers the group's field number following the base tags,
 * the property keeps the group in StaticFields slot 5, and the nested group and item types both
 * carry a TAGNUM set from that same number.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19008.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYCubicProductInfoANS : BusinessMessage<QRYCubicProductInfoANS> {

    static QRYCubicProductInfoANS() {
      // Fills the list under its lock and only when it is empty; base tags come first, then the
      // group tag.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.CubicProductInfo
          });
      }
      }
    }

    public const uint MSGCODE = 19008;

    public QRYCubicProductInfoANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYCubicProductInfoANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public CubicProductInfo CubicProductInfoGroup {
      // Slot 5 is cast to CubicProductInfo: null passes through, a wrong type throws
      // InvalidCastException. A null group is omitted when serialized because EmitDefaultValue is
      // false.
      get { return (CubicProductInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group CubicProductInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class CubicProductInfo : Group<CubicProductInfo.CubicProductInfoItem> {
      public CubicProductInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// Sits above item so that, with static fields initialized in text order, TAGNUM is assigned
      /// before the item constructor uses it.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.CubicProductInfo;
      private static readonly CubicProductInfoItem item = new CubicProductInfoItem();

      protected override object NewObject() {
        return new QRYCubicProductInfoANS.CubicProductInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class CubicProductInfoItem : GroupItem<CubicProductInfoItem> {
        public CubicProductInfoItem() : base(CubicProductInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYCubicProductInfoANS.CubicProductInfo.CubicProductInfoItem();
        }
      }
    }
  }
}
