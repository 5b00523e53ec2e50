/*
 * Declares answer message 87002, made of the base fields plus one repeating group, StkInfomation.
 * The static constructor appends that group's tag after the base tags, once and under a lock. The
 * message exposes the group through slot 5 of StaticFields. Its items are constructed with the
 * group's TAGNUM.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 87002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetStkInfomationANS : BusinessMessage<MKTGetStkInfomationANS> {

    static MKTGetStkInfomationANS() {
      lock (FieldTagNums.SyncRoot) {
      // The empty check stops a second initialization from adding the base tags and group tag
      // again.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.StkInfomation
          });
      }
      }
    }

    public const uint MSGCODE = 87002;

    public MKTGetStkInfomationANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetStkInfomationANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public StkInfomation StkInfomationGroup {
      // The explicit cast throws InvalidCastException if slot 5 holds a different type.
      get { return (StkInfomation)StaticFields[5]; }
      // A null group is omitted from data-contract output because EmitDefaultValue is false.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group StkInfomation.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class StkInfomation : Group<StkInfomation.StkInfomationItem> {
      public StkInfomation() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.StkInfomation;
      /// <summary>
      /// Must stay after TAGNUM: the item constructor reads StkInfomation.TAGNUM during this type's
      /// initialization.
      /// </summary>
      private static readonly StkInfomationItem item = new StkInfomationItem();

      protected override object NewObject() {
        return new MKTGetStkInfomationANS.StkInfomation();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class StkInfomationItem : GroupItem<StkInfomationItem> {
        /// <summary>
        /// Each item carries the tag of its enclosing StkInfomation group.
        /// </summary>
        public StkInfomationItem() : base(StkInfomation.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTGetStkInfomationANS.StkInfomation.StkInfomationItem();
        }
      }
    }
  }
}
