/*
 * Defines the answer message with code 1060016, the request 1060015 plus one, holding one
 * repeating group in slot 5 of the inherited StaticFields. The static constructor lists the base
 * tags and then NewStkAllotInfo. The group and its items carry that tag, and each level's
 * NewObject returns a fresh instance of the concrete type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060016.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYNewStkAllotInfoANS : BusinessMessage<GWQRYNewStkAllotInfoANS> {

    static GWQRYNewStkAllotInfoANS() {
      // The lock and the Count check let only the first initializer append the tags, keeping base
      // tags ahead of the group tag.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.NewStkAllotInfo
          });
      }
      }
    }

    public const uint MSGCODE = 1060016;

    public GWQRYNewStkAllotInfoANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYNewStkAllotInfoANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public NewStkAllotInfo NewStkAllotInfoGroup {
      // The cast assumes slot 5 holds a NewStkAllotInfo or null. Null passes through and is not
      // emitted because EmitDefaultValue is false.
      get { return (NewStkAllotInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group NewStkAllotInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class NewStkAllotInfo : Group<NewStkAllotInfo.NewStkAllotInfoItem> {
      public NewStkAllotInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.NewStkAllotInfo;
      private static readonly NewStkAllotInfoItem item = new NewStkAllotInfoItem();

      protected override object NewObject() {
        return new GWQRYNewStkAllotInfoANS.NewStkAllotInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class NewStkAllotInfoItem : GroupItem<NewStkAllotInfoItem> {
        /// <summary>
        /// Uses the enclosing group's TAGNUM, so items and group share one field number.
        /// </summary>
        public NewStkAllotInfoItem() : base(NewStkAllotInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYNewStkAllotInfoANS.NewStkAllotInfo.NewStkAllotInfoItem();
        }
      }
    }
  }
}
