/*
 * Declares the answer message with code 1020020, made of the base fields and one repeating group.
 * The static constructor appends the group's tag after the base tags. The property maps the group
 * onto slot 5 of StaticFields, and the nested group and item are constructed with that same tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1020020.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWThirdSystemsANS : BusinessMessage<GWThirdSystemsANS> {

    static GWThirdSystemsANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // Adds the group's tag in a second call so it comes after every base tag.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GWThirdSystems
          });
      }
      }
    }

    public const uint MSGCODE = 1020020;

    public GWThirdSystemsANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWThirdSystemsANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GWThirdSystems GWThirdSystemsGroup {
      get { return (GWThirdSystems)StaticFields[5]; }
      // Stores the group object itself in slot 5; assigning null clears the slot.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GWThirdSystems.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GWThirdSystems : Group<GWThirdSystems.GWThirdSystemsItem> {
      public GWThirdSystems() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GWThirdSystems;
      private static readonly GWThirdSystemsItem item = new GWThirdSystemsItem();

      protected override object NewObject() {
        return new GWThirdSystemsANS.GWThirdSystems();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GWThirdSystemsItem : GroupItem<GWThirdSystemsItem> {
        /// <summary>
        /// Each item is tagged with its group's TAGNUM, not a tag of its own.
        /// </summary>
        public GWThirdSystemsItem() : base(GWThirdSystems.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWThirdSystemsANS.GWThirdSystems.GWThirdSystemsItem();
        }
      }
    }
  }
}
