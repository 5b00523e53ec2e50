/*
 * Defines answer message 11012, holding one repeating group, StdMarginInfo, after the base fields.
 * Its tag goes into FieldTagNums behind the base tags, and the group instance lives in
 * StaticFields slot 5. The nested StdMarginInfo and StdMarginInfoItem classes both take that tag
 * through their base constructors.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 11012.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYFutureStdMarginANS : BusinessMessage<QRYFutureStdMarginANS> {

    static QRYFutureStdMarginANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // Appended after the base tags; the group it names is exposed through the
        // StdMarginInfoGroup property.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.StdMarginInfo
          });
      }
      }
    }

    public const uint MSGCODE = 11012;

    public QRYFutureStdMarginANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYFutureStdMarginANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public StdMarginInfo StdMarginInfoGroup {
      get { return (StdMarginInfo)StaticFields[5]; }
      // With EmitDefaultValue false, a null group is omitted by the DataContract serializer.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group StdMarginInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class StdMarginInfo : Group<StdMarginInfo.StdMarginInfoItem> {
      public StdMarginInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.StdMarginInfo;
      private static readonly StdMarginInfoItem item = new StdMarginInfoItem();

      protected override object NewObject() {
        return new QRYFutureStdMarginANS.StdMarginInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class StdMarginInfoItem : GroupItem<StdMarginInfoItem> {
        /// <summary>
        /// The item takes its parent group's TAGNUM rather than a tag of its own.
        /// </summary>
        public StdMarginInfoItem() : base(StdMarginInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYFutureStdMarginANS.StdMarginInfo.StdMarginInfoItem();
        }
      }
    }
  }
}
