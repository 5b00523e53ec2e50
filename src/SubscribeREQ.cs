/*
 * Message type 80010 holding the base tags and one SubscribeItem group, whose tag the static
 * constructor appends last. The SubscribeItemGroup property keeps the group in slot 5, and each
 * SubscribeItemItem in it carries the group's tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80010.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SubscribeREQ : BusinessMessage<SubscribeREQ> {

    static SubscribeREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.SubscribeItem
          });
      }
      }
    }

    public const uint MSGCODE = 80010;

    public SubscribeREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SubscribeREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public SubscribeItem SubscribeItemGroup {
      get { return (SubscribeItem)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group SubscribeItem.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class SubscribeItem : Group<SubscribeItem.SubscribeItemItem> {
      /// <summary>
      /// The group is written as an Int32 item count followed by each item; two items with no set
      /// slots take 4 + 2 + 2 = 8 bytes.
      /// </summary>
      public SubscribeItem() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.SubscribeItem;
      private static readonly SubscribeItemItem item = new SubscribeItemItem();

      protected override object NewObject() {
        return new SubscribeREQ.SubscribeItem();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class SubscribeItemItem : GroupItem<SubscribeItemItem> {
        /// <summary>
        /// Passes the group's tag, not one of its own, so every item is tagged like its group.
        /// </summary>
        public SubscribeItemItem() : base(SubscribeItem.TAGNUM) {
        }

        protected override object NewObject() {
          return new SubscribeREQ.SubscribeItem.SubscribeItemItem();
        }
      }
    }
  }
}
