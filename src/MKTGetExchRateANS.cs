/*
 * Declares the answer message with code 89002, which holds the base fields and one repeating
 * group. The tag list gets the base tags and then the group's tag. The group is stored in slot 5
 * of StaticFields, and the group and its items share the group's tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 89002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetExchRateANS : BusinessMessage<MKTGetExchRateANS> {

    static MKTGetExchRateANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // The second AddRange puts the group's tag after all base tags.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.ExchRateSet
          });
      }
      }
    }

    public const uint MSGCODE = 89002;

    public MKTGetExchRateANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetExchRateANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public ExchRateSet ExchRateSetGroup {
      // Casts the slot back to the group type; the result is null when the slot is unset.
      get { return (ExchRateSet)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group ExchRateSet.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class ExchRateSet : Group<ExchRateSet.ExchRateSetItem> {
      public ExchRateSet() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.ExchRateSet;
      private static readonly ExchRateSetItem item = new ExchRateSetItem();

      protected override object NewObject() {
        return new MKTGetExchRateANS.ExchRateSet();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class ExchRateSetItem : GroupItem<ExchRateSetItem> {
        /// <summary>
        /// Items are tagged with their group's TAGNUM.
        /// </summary>
        public ExchRateSetItem() : base(ExchRateSet.TAGNUM) {
        }

        /// <summary>
        /// Returns a new item of this exact nested type.
        /// </summary>
        protected override object NewObject() {
          return new MKTGetExchRateANS.ExchRateSet.ExchRateSetItem();
        }
      }
    }
  }
}
