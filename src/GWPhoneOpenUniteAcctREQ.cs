/*
 * Defines request message 88010001, which carries the repeating group GWPhoneOpenUniteRegistration
 * beside the base fields. The static constructor registers the base tags and then the group's tag.
 * GWPhoneOpenUniteRegistrationGroup keeps the group in slot 5 of StaticFields. The group and its
 * item both take their tag from GWPhoneOpenUniteRegistration.TAGNUM.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88010001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWPhoneOpenUniteAcctREQ : BusinessMessage<GWPhoneOpenUniteAcctREQ> {

    static GWPhoneOpenUniteAcctREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // Appended after the base tags, so the group's tag follows them in the list; it is the
        // same value that TAGNUM holds.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GWPhoneOpenUniteRegistration
          });
      }
      }
    }

    public const uint MSGCODE = 88010001;

    public GWPhoneOpenUniteAcctREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWPhoneOpenUniteAcctREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GWPhoneOpenUniteRegistration GWPhoneOpenUniteRegistrationGroup {
      // Slot 5 matches Order = 5; a null slot yields null, which EmitDefaultValue = false leaves
      // out of the DataContract output.
      get { return (GWPhoneOpenUniteRegistration)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GWPhoneOpenUniteRegistration.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GWPhoneOpenUniteRegistration : Group<GWPhoneOpenUniteRegistration.GWPhoneOpenUniteRegistrationItem> {
      public GWPhoneOpenUniteRegistration() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GWPhoneOpenUniteRegistration;
      /// <summary>
      /// TAGNUM is declared above, and static initializers run top to bottom, so TAGNUM is already
      /// set when this item's constructor reads it.
      /// </summary>
      private static readonly GWPhoneOpenUniteRegistrationItem item = new GWPhoneOpenUniteRegistrationItem();

      protected override object NewObject() {
        return new GWPhoneOpenUniteAcctREQ.GWPhoneOpenUniteRegistration();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GWPhoneOpenUniteRegistrationItem : GroupItem<GWPhoneOpenUniteRegistrationItem> {
        public GWPhoneOpenUniteRegistrationItem() : base(GWPhoneOpenUniteRegistration.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWPhoneOpenUniteAcctREQ.GWPhoneOpenUniteRegistration.GWPhoneOpenUniteRegistrationItem();
        }
      }
    }
  }
}
