/*
 * Declares answer message 80108, which adds one repeating group, PVAnalysisData, to the base
 * fields. The static constructor appends that group's tag after the base tags. The group is stored
 * in slot 5 of StaticFields. Items are built with the group's TAGNUM, so they carry the same tag
 * as the group.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80108.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetPVAnalysisDataANS : BusinessMessage<MKTGetPVAnalysisDataANS> {

    static MKTGetPVAnalysisDataANS() {
      lock (FieldTagNums.SyncRoot) {
      // Fills the list only while it is empty, so both AddRange calls run together once.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.PVAnalysisData
          });
      }
      }
    }

    public const uint MSGCODE = 80108;

    public MKTGetPVAnalysisDataANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetPVAnalysisDataANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public PVAnalysisData PVAnalysisDataGroup {
      // Throws InvalidCastException if slot 5 contains an object that is not a PVAnalysisData.
      get { return (PVAnalysisData)StaticFields[5]; }
      // A null group is skipped in data-contract output because EmitDefaultValue is false.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group PVAnalysisData.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class PVAnalysisData : Group<PVAnalysisData.PVAnalysisDataItem> {
      public PVAnalysisData() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.PVAnalysisData;
      /// <summary>
      /// Keep this after TAGNUM: static initializers run in text order, and the item constructor
      /// reads TAGNUM.
      /// </summary>
      private static readonly PVAnalysisDataItem item = new PVAnalysisDataItem();

      protected override object NewObject() {
        return new MKTGetPVAnalysisDataANS.PVAnalysisData();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class PVAnalysisDataItem : GroupItem<PVAnalysisDataItem> {
        public PVAnalysisDataItem() : base(PVAnalysisData.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTGetPVAnalysisDataANS.PVAnalysisData.PVAnalysisDataItem();
        }
      }
    }
  }
}
