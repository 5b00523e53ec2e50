/*
 * Defines message 88000007, a request whose body is a repeating group of cancel-order details held
 * in slot 5. Type setup adds the base field tags and then the group tag. Each nested level passes
 * the shared group tag to its base, and its NewObject returns a new instance of its own exact
 * type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 88000007.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class PhoneTRDCancelOrderREQ : BusinessMessage<PhoneTRDCancelOrderREQ> {

    /// <summary>
    /// Check-then-fill under the list's SyncRoot, so concurrent type initialization cannot append
    /// the tags twice or interleave them.
    /// </summary>
    static PhoneTRDCancelOrderREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.PhoneCancelOrderDetails
          });
      }
      }
    }

    public const uint MSGCODE = 88000007;

    public PhoneTRDCancelOrderREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new PhoneTRDCancelOrderREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public PhoneCancelOrderDetails PhoneCancelOrderDetailsGroup {
      // Returns null until a group has been stored in slot 5.
      get { return (PhoneCancelOrderDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group PhoneCancelOrderDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class PhoneCancelOrderDetails : Group<PhoneCancelOrderDetails.PhoneCancelOrderDetailsItem> {
      public PhoneCancelOrderDetails() : base(TAGNUM) {
      }

      /// <summary>
      /// Static initialization runs top to bottom, so this tag is set before item below is
      /// constructed with it.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.PhoneCancelOrderDetails;
      private static readonly PhoneCancelOrderDetailsItem item = new PhoneCancelOrderDetailsItem();

      protected override object NewObject() {
        return new PhoneTRDCancelOrderREQ.PhoneCancelOrderDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class PhoneCancelOrderDetailsItem : GroupItem<PhoneCancelOrderDetailsItem> {
        public PhoneCancelOrderDetailsItem() : base(PhoneCancelOrderDetails.TAGNUM) {
        }

        protected override object NewObject() {
          // The fully qualified name builds the innermost item type, not the outer message.
          return new PhoneTRDCancelOrderREQ.PhoneCancelOrderDetails.PhoneCancelOrderDetailsItem();
        }
      }
    }
  }
}
