/*
 * Message type 19057 carrying the base tags plus one repeating group,
 * TechIndicatorParameterSetGroup. The group's tag is appended after the base tags in the static
 * constructor, and the group property maps it onto slot 5. Items of the group are
 * TechIndicatorParameterSetGroupItem objects built with the same tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19057.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SetTechIndicatorFormulaREQ : BusinessMessage<SetTechIndicatorFormulaREQ> {

    static SetTechIndicatorFormulaREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // Must come after the base tags: slots follow list order, and the property below reads
        // slot 5.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.TechIndicatorParameterSetGroup
          });
      }
      }
    }

    public const uint MSGCODE = 19057;

    public SetTechIndicatorFormulaREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SetTechIndicatorFormulaREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public TechIndicatorParameterSetGroup TechIndicatorParameterSetGroupGroup {
      get { return (TechIndicatorParameterSetGroup)StaticFields[5]; }
      // Stores the group object as given, not a copy, so later changes to it show in the message;
      // null empties the slot.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group TechIndicatorParameterSetGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class TechIndicatorParameterSetGroup : Group<TechIndicatorParameterSetGroup.TechIndicatorParameterSetGroupItem> {
      /// <summary>
      /// Gives the group its tag, the same FieldNumbers value that the message's static constructor
      /// appends.
      /// </summary>
      public TechIndicatorParameterSetGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.TechIndicatorParameterSetGroup;
      private static readonly TechIndicatorParameterSetGroupItem item = new TechIndicatorParameterSetGroupItem();

      protected override object NewObject() {
        return new SetTechIndicatorFormulaREQ.TechIndicatorParameterSetGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class TechIndicatorParameterSetGroupItem : GroupItem<TechIndicatorParameterSetGroupItem> {
        public TechIndicatorParameterSetGroupItem() : base(TechIndicatorParameterSetGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new SetTechIndicatorFormulaREQ.TechIndicatorParameterSetGroup.TechIndicatorParameterSetGroupItem();
        }
      }
    }
  }
}
