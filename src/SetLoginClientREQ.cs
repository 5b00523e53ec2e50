/*
 * Message type 12027 whose tags are the base tags followed by one repeating group,
 * SetLoginClientDetails. The static constructor appends the group's tag after the base tags, and
 * the SetLoginClientDetailsGroup property reads and writes slot 5 for it. The nested group class
 * wraps a list of SetLoginClientDetailsItem entries, each built with the group's tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12027.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SetLoginClientREQ : BusinessMessage<SetLoginClientREQ> {

    static SetLoginClientREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // Appended after the base tags, so this tag's index in the list equals the number of base
        // tags; the property below assumes that index is 5.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.SetLoginClientDetails
          });
      }
      }
    }

    public const uint MSGCODE = 12027;

    public SetLoginClientREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SetLoginClientREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public SetLoginClientDetails SetLoginClientDetailsGroup {
      // Returns null until a group is set; the cast throws if slot 5 holds some other element
      // type.
      get { return (SetLoginClientDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group SetLoginClientDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class SetLoginClientDetails : Group<SetLoginClientDetails.SetLoginClientDetailsItem> {
      public SetLoginClientDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.SetLoginClientDetails;
      private static readonly SetLoginClientDetailsItem item = new SetLoginClientDetailsItem();

      protected override object NewObject() {
        return new SetLoginClientREQ.SetLoginClientDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class SetLoginClientDetailsItem : GroupItem<SetLoginClientDetailsItem> {
        public SetLoginClientDetailsItem() : base(SetLoginClientDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new SetLoginClientREQ.SetLoginClientDetails.SetLoginClientDetailsItem();
        }
      }
    }
  }
}
