/*
 * Defines the answer message with code 86016, holding one repeating IndexDetail group. Its tag
 * list is the base tags followed by the IndexDetail tag. The group lives in StaticFields slot 5 to
 * match DataMember Order 5, and the group and its item type share one tag number.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 86016.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYStkIndexdetailANS : BusinessMessage<QRYStkIndexdetailANS> {

    static QRYStkIndexdetailANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.IndexDetail
          });
      }
      }
    }

    public const uint MSGCODE = 86016;

    public QRYStkIndexdetailANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYStkIndexdetailANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public IndexDetail IndexDetailGroup {
      // An unset slot casts to null, and an object of any other type in slot 5 makes this cast
      // throw InvalidCastException.
      get { return (IndexDetail)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group IndexDetail.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class IndexDetail : Group<IndexDetail.IndexDetailItem> {
      public IndexDetail() : base(TAGNUM) {
      }

      /// <summary>
      /// Static field initializers run in text order, so TAGNUM is set before the item below is
      /// built; the item constructor reads it.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.IndexDetail;
      private static readonly IndexDetailItem item = new IndexDetailItem();

      protected override object NewObject() {
        return new QRYStkIndexdetailANS.IndexDetail();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class IndexDetailItem : GroupItem<IndexDetailItem> {
        public IndexDetailItem() : base(IndexDetail.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYStkIndexdetailANS.IndexDetail.IndexDetailItem();
        }
      }
    }
  }
}
