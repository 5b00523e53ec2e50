/*
 * Declares the answer message with code 1060054, which carries one repeating group after the base
 * fields. The static constructor registers the base tags and then the group's tag. The property
 * exposes the group from slot 5 of StaticFields, and the nested group and item classes both take
 * the same tag, so items are tied to their group.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060054.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQryCreditAssureStksANS : BusinessMessage<GWQryCreditAssureStksANS> {

    static GWQryCreditAssureStksANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // The group tag is appended after the base tags, so it follows them in the tag list.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GWCreditAssureStksGroup
          });
      }
      }
    }

    public const uint MSGCODE = 1060054;

    public GWQryCreditAssureStksANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQryCreditAssureStksANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GWCreditAssureStksGroup GWCreditAssureStksGroupGroup {
      // The cast returns null when the slot is empty and throws if the slot holds another type.
      get { return (GWCreditAssureStksGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GWCreditAssureStksGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GWCreditAssureStksGroup : Group<GWCreditAssureStksGroup.GWCreditAssureStksGroupItem> {
      public GWCreditAssureStksGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GWCreditAssureStksGroup;
      private static readonly GWCreditAssureStksGroupItem item = new GWCreditAssureStksGroupItem();

      protected override object NewObject() {
        return new GWQryCreditAssureStksANS.GWCreditAssureStksGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GWCreditAssureStksGroupItem : GroupItem<GWCreditAssureStksGroupItem> {
        /// <summary>
        /// Items are built with the group's tag rather than one of their own.
        /// </summary>
        public GWCreditAssureStksGroupItem() : base(GWCreditAssureStksGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQryCreditAssureStksANS.GWCreditAssureStksGroup.GWCreditAssureStksGroupItem();
        }
      }
    }
  }
}
