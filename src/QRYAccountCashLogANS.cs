/*
 * Defines message 40007, whose body is a repeating group of account cash log entries in slot 5.
 * Type setup registers the base tags and then the group tag. The group property casts slot 5, and
 * the nested group and item carry the same tag and create themselves through NewObject.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 40007.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYAccountCashLogANS : BusinessMessage<QRYAccountCashLogANS> {

    /// <summary>
    /// Under the lock the list is filled only when empty, in the order base tags first, then
    /// GroupAppAccountCashLog.
    /// </summary>
    static QRYAccountCashLogANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GroupAppAccountCashLog
          });
      }
      }
    }

    public const uint MSGCODE = 40007;

    public QRYAccountCashLogANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYAccountCashLogANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GroupAppAccountCashLog GroupAppAccountCashLogGroup {
      // Yields null when no group is set. Because EmitDefaultValue is false, a null group is also
      // omitted when serialized.
      get { return (GroupAppAccountCashLog)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GroupAppAccountCashLog.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GroupAppAccountCashLog : Group<GroupAppAccountCashLog.GroupAppAccountCashLogItem> {
      public GroupAppAccountCashLog() : base(TAGNUM) {
      }

      /// <summary>
      /// Must stay above item: static initializers run in the order written, and the item
      /// constructor reads this value.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.GroupAppAccountCashLog;
      private static readonly GroupAppAccountCashLogItem item = new GroupAppAccountCashLogItem();

      protected override object NewObject() {
        return new QRYAccountCashLogANS.GroupAppAccountCashLog();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GroupAppAccountCashLogItem : GroupItem<GroupAppAccountCashLogItem> {
        public GroupAppAccountCashLogItem() : base(GroupAppAccountCashLog.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYAccountCashLogANS.GroupAppAccountCashLog.GroupAppAccountCashLogItem();
        }
      }
    }
  }
}
