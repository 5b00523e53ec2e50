/*
 * Defines message 35007, a business message that carries one repeating group,
 * FutureSyncMarginDiffInfo, beside the base fields. The static constructor registers the base
 * field tags and then the group's tag. The property keeps the group in slot 5 of StaticFields. The
 * nested group and item types both take their tag from FutureSyncMarginDiffInfo.TAGNUM, so every
 * item is tied to its group.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 35007.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class FutureSyncMarginDiffANS : BusinessMessage<FutureSyncMarginDiffANS> {

    /// <summary>
    /// Runs once before the class is first used; inside the lock, tags are added only while the
    /// list is empty, so the base tags and the group tag are never appended twice.
    /// </summary>
    static FutureSyncMarginDiffANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.FutureSyncMarginDiffInfo
          });
      }
      }
    }

    public const uint MSGCODE = 35007;

    public FutureSyncMarginDiffANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new FutureSyncMarginDiffANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public FutureSyncMarginDiffInfo FutureSyncMarginDiffInfoGroup {
      // Reads slot 5, the same index as Order = 5; a null slot returns null, while an object of
      // another type in that slot throws InvalidCastException.
      get { return (FutureSyncMarginDiffInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group FutureSyncMarginDiffInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class FutureSyncMarginDiffInfo : Group<FutureSyncMarginDiffInfo.FutureSyncMarginDiffInfoItem> {
      public FutureSyncMarginDiffInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.FutureSyncMarginDiffInfo;
      /// <summary>
      /// Static initializers run in textual order, so TAGNUM is already set when this item's
      /// constructor reads it; swapping the two lines would hand the item the default Tag value.
      /// </summary>
      private static readonly FutureSyncMarginDiffInfoItem item = new FutureSyncMarginDiffInfoItem();

      protected override object NewObject() {
        return new FutureSyncMarginDiffANS.FutureSyncMarginDiffInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class FutureSyncMarginDiffInfoItem : GroupItem<FutureSyncMarginDiffInfoItem> {
        public FutureSyncMarginDiffInfoItem() : base(FutureSyncMarginDiffInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new FutureSyncMarginDiffANS.FutureSyncMarginDiffInfo.FutureSyncMarginDiffInfoItem();
        }
      }
    }
  }
}
