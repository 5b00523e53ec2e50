/*
 * Defines the answer message with code 1031006, one above the request 1031005, carrying one
 * repeating group in slot 5 of StaticFields. The static constructor registers the base tags and
 * then GWRegistration. The group and its item type are both built with that tag, and each
 * NewObject override returns a fresh object of the concrete type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1031006.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYRegistrationANS : BusinessMessage<GWQRYRegistrationANS> {

    static GWQRYRegistrationANS() {
      // Fills FieldTagNums under its lock only when it is empty, so the base tags followed by the
      // group tag are registered once.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GWRegistration
          });
      }
      }
    }

    public const uint MSGCODE = 1031006;

    public GWQRYRegistrationANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYRegistrationANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GWRegistration GWRegistrationGroup {
      // Slot 5 matches Order = 5. A null group is returned as null and not emitted, and a value of
      // any other type throws InvalidCastException.
      get { return (GWRegistration)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GWRegistration.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GWRegistration : Group<GWRegistration.GWRegistrationItem> {
      public GWRegistration() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GWRegistration;
      private static readonly GWRegistrationItem item = new GWRegistrationItem();

      protected override object NewObject() {
        return new GWQRYRegistrationANS.GWRegistration();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GWRegistrationItem : GroupItem<GWRegistrationItem> {
        /// <summary>
        /// Passes the outer group's TAGNUM, so every item carries its group's field number.
        /// </summary>
        public GWRegistrationItem() : base(GWRegistration.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYRegistrationANS.GWRegistration.GWRegistrationItem();
        }
      }
    }
  }
}
