/*
 * Defines message 80094, a business message whose only field beyond the base ones is a repeating
 * TodayKDataDetail group. The static constructor appends that group's tag after the base field
 * tags. The TodayKDataDetailGroup property keeps the group object in slot 5 of StaticFields. The
 * nested group and item types share one TAGNUM, and each overrides NewObject to return a fresh
 * instance of its own type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80094.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetTodayKDataANS : BusinessMessage<MKTGetTodayKDataANS> {

    /// <summary>
    /// The list is filled under its SyncRoot lock and only while it is still empty, so the base
    /// tags stay ahead of the group tag and neither set is appended twice.
    /// </summary>
    static MKTGetTodayKDataANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.TodayKDataDetail
          });
      }
      }
    }

    public const uint MSGCODE = 80094;

    public MKTGetTodayKDataANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetTodayKDataANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public TodayKDataDetail TodayKDataDetailGroup {
      // Slot 5 holds the group. The cast yields null for an empty slot and throws if the slot
      // holds another type. With EmitDefaultValue = false, a null group is left out of the
      // serialized contract.
      get { return (TodayKDataDetail)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group TodayKDataDetail.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class TodayKDataDetail : Group<TodayKDataDetail.TodayKDataDetailItem> {
      public TodayKDataDetail() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.TodayKDataDetail;
      /// <summary>
      /// Static initializers run in textual order, so TAGNUM is already set when this item's
      /// constructor reads it. If the two fields were swapped, the constructor would see a null tag
      /// during type initialization.
      /// </summary>
      private static readonly TodayKDataDetailItem item = new TodayKDataDetailItem();

      protected override object NewObject() {
        return new MKTGetTodayKDataANS.TodayKDataDetail();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class TodayKDataDetailItem : GroupItem<TodayKDataDetailItem> {
        public TodayKDataDetailItem() : base(TodayKDataDetail.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTGetTodayKDataANS.TodayKDataDetail.TodayKDataDetailItem();
        }
      }
    }
  }
}
