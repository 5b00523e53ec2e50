/*
 * Defines the answer message with code 1061002, which pairs with the request 1061001 and carries
 * one repeating group in slot 5 of StaticFields. Its static constructor lists the base tags and
 * then the group tag. The nested group and its items share that one tag, and each type's NewObject
 * returns a new instance of exactly that type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1061002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYFuturePositionANS : BusinessMessage<GWQRYFuturePositionANS> {

    static GWQRYFuturePositionANS() {
      // Guarded by the list's SyncRoot so that concurrent first uses cannot both see an empty list
      // and append the tags twice.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.FuturePosition
          });
      }
      }
    }

    public const uint MSGCODE = 1061002;

    public GWQRYFuturePositionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYFuturePositionANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public FuturePosition FuturePositionGroup {
      // The cast assumes slot 5 holds a FuturePosition or null; storing any other type there makes
      // this getter throw.
      get { return (FuturePosition)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group FuturePosition.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class FuturePosition : Group<FuturePosition.FuturePositionItem> {
      public FuturePosition() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.FuturePosition;
      /// <summary>
      /// Keep this below TAGNUM, because the item constructor reads TAGNUM during static
      /// initialization, and field initializers run top to bottom.
      /// </summary>
      private static readonly FuturePositionItem item = new FuturePositionItem();

      protected override object NewObject() {
        return new GWQRYFuturePositionANS.FuturePosition();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class FuturePositionItem : GroupItem<FuturePositionItem> {
        public FuturePositionItem() : base(FuturePosition.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYFuturePositionANS.FuturePosition.FuturePositionItem();
        }
      }
    }
  }
}
