/*
 * Defines the answer message with code 1060060, one above the request 1060059, carrying one
 * repeating group that is stored in slot 5 of StaticFields. Its static constructor registers the
 * base tags and then FutureSyncCommisionInfo. Both the group and its item type are constructed
 * with that tag, and NewObject at each level returns a fresh instance of the concrete type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1060060.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYFutureSyncCommisionANS : BusinessMessage<GWQRYFutureSyncCommisionANS> {

    static GWQRYFutureSyncCommisionANS() {
      // Under the SyncRoot lock, the empty-list check lets only one initializer append the tags.
      // The order is base tags first, then the group tag.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.FutureSyncCommisionInfo
          });
      }
      }
    }

    public const uint MSGCODE = 1060060;

    public GWQRYFutureSyncCommisionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYFutureSyncCommisionANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public FutureSyncCommisionInfo FutureSyncCommisionInfoGroup {
      // Reads slot 5, the index named by the DataMember Order. A null slot comes back as null and
      // is skipped when serialized, and a mismatched type throws on the cast.
      get { return (FutureSyncCommisionInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group FutureSyncCommisionInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class FutureSyncCommisionInfo : Group<FutureSyncCommisionInfo.FutureSyncCommisionInfoItem> {
      public FutureSyncCommisionInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.FutureSyncCommisionInfo;
      /// <summary>
      /// TAGNUM must be declared above this field. The item constructor reads it while static
      /// fields are still being initialized in textual order.
      /// </summary>
      private static readonly FutureSyncCommisionInfoItem item = new FutureSyncCommisionInfoItem();

      protected override object NewObject() {
        return new GWQRYFutureSyncCommisionANS.FutureSyncCommisionInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class FutureSyncCommisionInfoItem : GroupItem<FutureSyncCommisionInfoItem> {
        public FutureSyncCommisionInfoItem() : base(FutureSyncCommisionInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYFutureSyncCommisionANS.FutureSyncCommisionInfo.FutureSyncCommisionInfoItem();
        }
      }
    }
  }
}
