/*
 * Builds a message that carries one repeating group, GroupAccount. Its tag list is the base tags
 * followed by the group tag, and the group lives in slot 5 of StaticFields. The group and its item
 * share one TAGNUM, taken from FieldNumbers.GroupAccount.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 30021.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETAccountGroupREQ : BusinessMessage<SETAccountGroupREQ> {

    static SETAccountGroupREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GroupAccount
          });
      }
      }
    }

    public const uint MSGCODE = 30021;

    public SETAccountGroupREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETAccountGroupREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GroupAccount GroupAccountGroup {
      // A null slot reads back as null and, because EmitDefaultValue is false, is dropped when
      // serialized.
      get { return (GroupAccount)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GroupAccount.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GroupAccount : Group<GroupAccount.GroupAccountItem> {
      public GroupAccount() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GroupAccount;
      /// <summary>
      /// This is kept after TAGNUM because static initializers run in order and the item
      /// constructor needs TAGNUM already assigned.
      /// </summary>
      private static readonly GroupAccountItem item = new GroupAccountItem();

      protected override object NewObject() {
        return new SETAccountGroupREQ.GroupAccount();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GroupAccountItem : GroupItem<GroupAccountItem> {
        /// <summary>
        /// The item passes its group's TAGNUM, so every GroupAccountItem reports the group's tag.
        /// </summary>
        public GroupAccountItem() : base(GroupAccount.TAGNUM) {
        }

        protected override object NewObject() {
          return new SETAccountGroupREQ.GroupAccount.GroupAccountItem();
        }
      }
    }
  }
}
