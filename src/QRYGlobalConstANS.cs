/*
 * Defines answer message 19006 with a single repeating group, GROUPGlobalConst, after the base
 * fields. FieldTagNums gets the base tags and then the group tag. The GROUPGlobalConstGroup
 * property keeps the group in StaticFields slot 5, and the nested group and item classes share
 * that tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19006.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYGlobalConstANS : BusinessMessage<QRYGlobalConstANS> {

    static QRYGlobalConstANS() {
      // The lock covers both the emptiness test and the fill, so two threads running this code
      // cannot both see an empty list and append the tags twice.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GROUPGlobalConst
          });
      }
      }
    }

    public const uint MSGCODE = 19006;

    public QRYGlobalConstANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYGlobalConstANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GROUPGlobalConst GROUPGlobalConstGroup {
      get { return (GROUPGlobalConst)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GROUPGlobalConst.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GROUPGlobalConst : Group<GROUPGlobalConst.GROUPGlobalConstItem> {
      public GROUPGlobalConst() : base(TAGNUM) {
      }

      /// <summary>
      /// Assigned before item in textual order, so item's constructor sees the tag already set.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.GROUPGlobalConst;
      private static readonly GROUPGlobalConstItem item = new GROUPGlobalConstItem();

      protected override object NewObject() {
        return new QRYGlobalConstANS.GROUPGlobalConst();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GROUPGlobalConstItem : GroupItem<GROUPGlobalConstItem> {
        /// <summary>
        /// Items carry the group tag, not one of their own.
        /// </summary>
        public GROUPGlobalConstItem() : base(GROUPGlobalConst.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYGlobalConstANS.GROUPGlobalConst.GROUPGlobalConstItem();
        }
      }
    }
  }
}
