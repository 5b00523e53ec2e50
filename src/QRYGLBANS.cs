/*
 * Defines answer message 12004, which carries one repeating group, GlbDetails, on top of the base
 * fields. The static constructor registers the group's tag after the base tags, and the
 * GlbDetailsGroup property reads and writes StaticFields slot 5. The nested classes follow the
 * same group-and-item shape, each with its own NewObject factory.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYGLBANS : BusinessMessage<QRYGLBANS> {

    static QRYGLBANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GlbDetails
          });
      }
      }
    }

    public const uint MSGCODE = 12004;

    public QRYGLBANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Each class overrides NewObject to return a new instance of its own concrete type, here the
    /// message itself.
    /// </summary>
    protected override object NewObject() {
      return new QRYGLBANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GlbDetails GlbDetailsGroup {
      get { return (GlbDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GlbDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GlbDetails : Group<GlbDetails.GlbDetailsItem> {
      public GlbDetails() : base(TAGNUM) {
      }

      /// <summary>
      /// Same FieldNumbers value the message appends to its tag list, so both refer to one tag.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.GlbDetails;
      private static readonly GlbDetailsItem item = new GlbDetailsItem();

      protected override object NewObject() {
        return new QRYGLBANS.GlbDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GlbDetailsItem : GroupItem<GlbDetailsItem> {
        public GlbDetailsItem() : base(GlbDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYGLBANS.GlbDetails.GlbDetailsItem();
        }
      }
    }
  }
}
