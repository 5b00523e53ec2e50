/*
 * Defines answer message 1062006, which carries the repeating group GroupAccountCashLog beside the
 * base fields. The static constructor registers the tags once. The group lives in slot 5 of
 * StaticFields behind GroupAccountCashLogGroup. The group and item constructors both pass
 * GroupAccountCashLog.TAGNUM to their bases.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1062006.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYAccountCashLogANS : BusinessMessage<GWQRYAccountCashLogANS> {

    static GWQRYAccountCashLogANS() {
      lock (FieldTagNums.SyncRoot) {
      // Only fills the list while it is empty, so the base tags and the group tag each end up in
      // the list once, with the base tags first.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GroupAccountCashLog
          });
      }
      }
    }

    public const uint MSGCODE = 1062006;

    public GWQRYAccountCashLogANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYAccountCashLogANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GroupAccountCashLog GroupAccountCashLogGroup {
      get { return (GroupAccountCashLog)StaticFields[5]; }
      // Stores into slot 5; setting null clears the group, and EmitDefaultValue = false then drops
      // it from the DataContract output.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GroupAccountCashLog.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GroupAccountCashLog : Group<GroupAccountCashLog.GroupAccountCashLogItem> {
      public GroupAccountCashLog() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GroupAccountCashLog;
      /// <summary>
      /// Placed after TAGNUM so that, with top-to-bottom static initialization, the item's
      /// constructor sees the assigned tag.
      /// </summary>
      private static readonly GroupAccountCashLogItem item = new GroupAccountCashLogItem();

      protected override object NewObject() {
        return new GWQRYAccountCashLogANS.GroupAccountCashLog();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GroupAccountCashLogItem : GroupItem<GroupAccountCashLogItem> {
        public GroupAccountCashLogItem() : base(GroupAccountCashLog.TAGNUM) {
        }

        protected override object NewObject() {
          return new GWQRYAccountCashLogANS.GroupAccountCashLog.GroupAccountCashLogItem();
        }
      }
    }
  }
}
