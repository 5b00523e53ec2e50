/*
 * Defines the answer message with code 1062012, one above the request 1062011, carrying one
 * repeating group in slot 5 of StaticFields. The static constructor registers the base tags and
 * then GroupHisAccountCashLog. The group and its item type are built with that same tag, and each
 * NewObject override returns a fresh object of its concrete type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1062012.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYHisAccountCashLogANS : BusinessMessage<GWQRYHisAccountCashLogANS> {

    static GWQRYHisAccountCashLogANS() {
      // Locks on the list's SyncRoot and fills it only when it is empty, so the base tags followed
      // by the group tag are registered exactly once.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GroupHisAccountCashLog
          });
      }
      }
    }

    public const uint MSGCODE = 1062012;

    public GWQRYHisAccountCashLogANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYHisAccountCashLogANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GroupHisAccountCashLog GroupHisAccountCashLogGroup {
      // Slot 5 matches Order = 5. A null group is returned as null and left out of the serialized
      // output, and a value of another type throws InvalidCastException.
      get { return (GroupHisAccountCashLog)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GroupHisAccountCashLog.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GroupHisAccountCashLog : Group<GroupHisAccountCashLog.GroupHisAccountCashLogItem> {
      public GroupHisAccountCashLog() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GroupHisAccountCashLog;
      /// <summary>
      /// Must remain below TAGNUM, because constructing the item reads TAGNUM and static
      /// initializers run in declaration order.
      /// </summary>
      private static readonly GroupHisAccountCashLogItem item = new GroupHisAccountCashLogItem();

      protected override object NewObject() {
        return new GWQRYHisAccountCashLogANS.GroupHisAccountCashLog();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GroupHisAccountCashLogItem : GroupItem<GroupHisAccountCashLogItem> {
        public GroupHisAccountCashLogItem() : base(GroupHisAccountCashLog.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYHisAccountCashLogANS.GroupHisAccountCashLog.GroupHisAccountCashLogItem();
        }
      }
    }
  }
}
