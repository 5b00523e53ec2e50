/*
 * Defines the answer message with code 1060022, one above the request 1060021, carrying one
 * repeating group in slot 5 of StaticFields. Its static constructor registers the base tags and
 * then NewStkLuchyInfo. The group and its item type take that same tag, and each type's NewObject
 * builds a new instance of exactly that type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060022.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYNewStkLuchyInfoANS : BusinessMessage<GWQRYNewStkLuchyInfoANS> {

    static GWQRYNewStkLuchyInfoANS() {
      // Under the SyncRoot lock, the empty-list check keeps the tags from being added twice. Base
      // tags are added before the group tag.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.NewStkLuchyInfo
          });
      }
      }
    }

    public const uint MSGCODE = 1060022;

    public GWQRYNewStkLuchyInfoANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYNewStkLuchyInfoANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public NewStkLuchyInfo NewStkLuchyInfoGroup {
      // Reads slot 5, the index given by the DataMember Order. A null slot yields null and is
      // skipped when serialized, and another type throws on the cast.
      get { return (NewStkLuchyInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group NewStkLuchyInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class NewStkLuchyInfo : Group<NewStkLuchyInfo.NewStkLuchyInfoItem> {
      public NewStkLuchyInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.NewStkLuchyInfo;
      /// <summary>
      /// Keep this below TAGNUM, because the item constructor reads TAGNUM while static fields
      /// initialize top to bottom.
      /// </summary>
      private static readonly NewStkLuchyInfoItem item = new NewStkLuchyInfoItem();

      protected override object NewObject() {
        return new GWQRYNewStkLuchyInfoANS.NewStkLuchyInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class NewStkLuchyInfoItem : GroupItem<NewStkLuchyInfoItem> {
        public NewStkLuchyInfoItem() : base(NewStkLuchyInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYNewStkLuchyInfoANS.NewStkLuchyInfo.NewStkLuchyInfoItem();
        }
      }
    }
  }
}
