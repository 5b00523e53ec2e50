/*
 * Defines answer message 11016, which adds one repeating group, StdFutureCommisionInfo, to the
 * base fields. The static constructor appends the group's FieldNumbers tag after the base tags.
 * The message property stores the group in StaticFields slot 5, and the nested group and item
 * classes are built from that same tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 11016.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYFutureStdCommisionANS : BusinessMessage<QRYFutureStdCommisionANS> {

    static QRYFutureStdCommisionANS() {
      // Filling only while Count is zero, under SyncRoot, keeps the tags from being appended
      // twice.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.StdFutureCommisionInfo
          });
      }
      }
    }

    public const uint MSGCODE = 11016;

    public QRYFutureStdCommisionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYFutureStdCommisionANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public StdFutureCommisionInfo StdFutureCommisionInfoGroup {
      // The cast returns null for an empty slot and throws InvalidCastException for an object of
      // another type.
      get { return (StdFutureCommisionInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group StdFutureCommisionInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class StdFutureCommisionInfo : Group<StdFutureCommisionInfo.StdFutureCommisionInfoItem> {
      public StdFutureCommisionInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// Declared before item, so this static field is assigned before item's constructor reads it.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.StdFutureCommisionInfo;
      private static readonly StdFutureCommisionInfoItem item = new StdFutureCommisionInfoItem();

      protected override object NewObject() {
        return new QRYFutureStdCommisionANS.StdFutureCommisionInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class StdFutureCommisionInfoItem : GroupItem<StdFutureCommisionInfoItem> {
        public StdFutureCommisionInfoItem() : base(StdFutureCommisionInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYFutureStdCommisionANS.StdFutureCommisionInfo.StdFutureCommisionInfoItem();
        }
      }
    }
  }
}
