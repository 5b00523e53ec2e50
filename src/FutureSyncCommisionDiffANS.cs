/*
 * Defines answer message 35008, which adds one repeating group, FutureSyncCommisionDiffInfo, to
 * the five base fields. The static constructor fixes tag order, the group property maps to slot 5,
 * and the group class and its item class both use the group's tag. Changing the tag list, the slot
 * index or the DataMember Order alone would make the property read the wrong slot.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 35008.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class FutureSyncCommisionDiffANS : BusinessMessage<FutureSyncCommisionDiffANS> {

    static FutureSyncCommisionDiffANS() {
      lock (FieldTagNums.SyncRoot) {
      // Only an empty list is filled, so the tags are added once; base tags go first, pushing the
      // group tag to index 5.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.FutureSyncCommisionDiffInfo
          });
      }
      }
    }

    public const uint MSGCODE = 35008;

    public FutureSyncCommisionDiffANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new FutureSyncCommisionDiffANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public FutureSyncCommisionDiffInfo FutureSyncCommisionDiffInfoGroup {
      get { return (FutureSyncCommisionDiffInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group FutureSyncCommisionDiffInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class FutureSyncCommisionDiffInfo : Group<FutureSyncCommisionDiffInfo.FutureSyncCommisionDiffInfoItem> {
      public FutureSyncCommisionDiffInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// Must stay above item: static initializers run top to bottom, and the item's constructor
      /// reads TAGNUM.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.FutureSyncCommisionDiffInfo;
      private static readonly FutureSyncCommisionDiffInfoItem item = new FutureSyncCommisionDiffInfoItem();

      protected override object NewObject() {
        return new FutureSyncCommisionDiffANS.FutureSyncCommisionDiffInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class FutureSyncCommisionDiffInfoItem : GroupItem<FutureSyncCommisionDiffInfoItem> {
        public FutureSyncCommisionDiffInfoItem() : base(FutureSyncCommisionDiffInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new FutureSyncCommisionDiffANS.FutureSyncCommisionDiffInfo.FutureSyncCommisionDiffInfoItem();
        }
      }
    }
  }
}
