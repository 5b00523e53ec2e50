/*
 * Message type 40003 whose tags are the base tags plus a CancelOrderDetails group. The static
 * constructor appends the group tag after the base tags, CancelOrderDetailsGroup reads and writes
 * that slot, and the nested classes define the group and its items, both tagged with
 * CancelOrderDetails.TAGNUM.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 40003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class TRDCancelOrderREQ : BusinessMessage<TRDCancelOrderREQ> {

    static TRDCancelOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // The group tag's position in this list decides its slot; with five base tags it is slot
        // 5, which the property below relies on.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.CancelOrderDetails
          });
      }
      }
    }

    public const uint MSGCODE = 40003;

    public TRDCancelOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new TRDCancelOrderREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public CancelOrderDetails CancelOrderDetailsGroup {
      get { return (CancelOrderDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group CancelOrderDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class CancelOrderDetails : Group<CancelOrderDetails.CancelOrderDetailsItem> {
      public CancelOrderDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.CancelOrderDetails;
      private static readonly CancelOrderDetailsItem item = new CancelOrderDetailsItem();

      protected override object NewObject() {
        return new TRDCancelOrderREQ.CancelOrderDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class CancelOrderDetailsItem : GroupItem<CancelOrderDetailsItem> {
        /// <summary>
        /// Items take the group's tag; their own tag list is whatever
        /// Component&lt;CancelOrderDetailsItem&gt; holds, and Read throws on any tag not in it.
        /// </summary>
        public CancelOrderDetailsItem() : base(CancelOrderDetails.TAGNUM) {
        }

        protected override object NewObject() {
          return new TRDCancelOrderREQ.CancelOrderDetails.CancelOrderDetailsItem();
        }
      }
    }
  }
}
