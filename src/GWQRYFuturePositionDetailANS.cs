/*
 * Defines the answer message with code 1061004, the request 1061003 plus one, holding one
 * repeating group in slot 5 of the inherited StaticFields. The static constructor appends the base
 * tags and then the FuturePositionDetail tag. The group and its item type take that same tag, and
 * every NewObject override builds a fresh object of its own concrete type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1061004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYFuturePositionDetailANS : BusinessMessage<GWQRYFuturePositionDetailANS> {

    static GWQRYFuturePositionDetailANS() {
      // Runs its body only when FieldTagNums is empty, so the base tags and the group tag are
      // registered once, in that order.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.FuturePositionDetail
          });
      }
      }
    }

    public const uint MSGCODE = 1061004;

    public GWQRYFuturePositionDetailANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYFuturePositionDetailANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public FuturePositionDetail FuturePositionDetailGroup {
      // Slot 5 is the group's fixed index and matches Order = 5. A null value is returned as null
      // and omitted on serialization because EmitDefaultValue is false.
      get { return (FuturePositionDetail)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group FuturePositionDetail.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class FuturePositionDetail : Group<FuturePositionDetail.FuturePositionDetailItem> {
      public FuturePositionDetail() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.FuturePositionDetail;
      private static readonly FuturePositionDetailItem item = new FuturePositionDetailItem();

      protected override object NewObject() {
        return new GWQRYFuturePositionDetailANS.FuturePositionDetail();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class FuturePositionDetailItem : GroupItem<FuturePositionDetailItem> {
        /// <summary>
        /// Uses the enclosing group's TAGNUM, so each item carries the same field number as the
        /// group that holds it.
        /// </summary>
        public FuturePositionDetailItem() : base(FuturePositionDetail.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYFuturePositionDetailANS.FuturePositionDetail.FuturePositionDetailItem();
        }
      }
    }
  }
}
