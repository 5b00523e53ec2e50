/*
 * Declares a request with code 1040001 that carries the base fields plus one repeating group of
 * detail items. The tag list gets the base tags and then the group tag. The group is kept in slot
 * 5 of StaticFields, and both the group and each item are built with the group's tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1040001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWTradeOrderREQ : BusinessMessage<GWTradeOrderREQ> {

    static GWTradeOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GWTradeOrderDetails
          });
      }
      }
    }

    public const uint MSGCODE = 1040001;

    public GWTradeOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWTradeOrderREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GWTradeOrderDetails GWTradeOrderDetailsGroup {
      // The getter casts the stored object back to the group type; an empty slot returns null.
      get { return (GWTradeOrderDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GWTradeOrderDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GWTradeOrderDetails : Group<GWTradeOrderDetails.GWTradeOrderDetailsItem> {
      /// <summary>
      /// Hands the group's tag to the base; TAGNUM is already set because static fields are
      /// initialized before any instance is made.
      /// </summary>
      public GWTradeOrderDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GWTradeOrderDetails;
      private static readonly GWTradeOrderDetailsItem item = new GWTradeOrderDetailsItem();

      protected override object NewObject() {
        return new GWTradeOrderREQ.GWTradeOrderDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GWTradeOrderDetailsItem : GroupItem<GWTradeOrderDetailsItem> {
        public GWTradeOrderDetailsItem() : base(GWTradeOrderDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWTradeOrderREQ.GWTradeOrderDetails.GWTradeOrderDetailsItem();
        }
      }
    }
  }
}
