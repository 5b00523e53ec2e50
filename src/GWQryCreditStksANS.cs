/*
 * Declares the answer message with code 1060052, which holds one repeating group. Its tag list is
 * the base tags plus the group's tag. The group is read and written through slot 5 of
 * StaticFields, and the nested group and item classes share one tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060052.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQryCreditStksANS : BusinessMessage<GWQryCreditStksANS> {

    static GWQryCreditStksANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GWCreditStksGroup
          });
      }
      }
    }

    public const uint MSGCODE = 1060052;

    public GWQryCreditStksANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQryCreditStksANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GWCreditStksGroup GWCreditStksGroupGroup {
      // Reads back whatever was stored in slot 5; an empty slot yields null, and any other type in
      // it makes the cast throw.
      get { return (GWCreditStksGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GWCreditStksGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GWCreditStksGroup : Group<GWCreditStksGroup.GWCreditStksGroupItem> {
      /// <summary>
      /// The static TAGNUM is initialized before any instance constructor runs, so the base
      /// receives the tag value.
      /// </summary>
      public GWCreditStksGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GWCreditStksGroup;
      private static readonly GWCreditStksGroupItem item = new GWCreditStksGroupItem();

      protected override object NewObject() {
        return new GWQryCreditStksANS.GWCreditStksGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GWCreditStksGroupItem : GroupItem<GWCreditStksGroupItem> {
        public GWCreditStksGroupItem() : base(GWCreditStksGroup.TAGNUM) {
        }

        /// <summary>
        /// Returns a new item of this exact nested type.
        /// </summary>
        protected override object NewObject() {
          return new GWQryCreditStksANS.GWCreditStksGroup.GWCreditStksGroupItem();
        }
      }
    }
  }
}
