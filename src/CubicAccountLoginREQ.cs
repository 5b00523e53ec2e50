/*
 * Defines request message 32081, answered by 32082, whose only field beyond the five base ones is
 * the repeating group AccountLoginGroup. The static constructor writes tags in slot order, the
 * group property uses slot 5, and the item class takes the group's tag, so the list, slot and
 * Order must stay in step.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32081.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CubicAccountLoginREQ : BusinessMessage<CubicAccountLoginREQ> {

    static CubicAccountLoginREQ() {
      lock (FieldTagNums.SyncRoot) {
      // The empty check means the tags are added once; with the five base tags first,
      // AccountLoginGroup is at index 5.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AccountLoginGroup
          });
      }
      }
    }

    public const uint MSGCODE = 32081;

    public CubicAccountLoginREQ() : base(MSGCODE) {
    }

    /// <summary>
    /// Gives the base a new, empty instance of this exact type.
    /// </summary>
    protected override object NewObject() {
      return new CubicAccountLoginREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AccountLoginGroup AccountLoginGroupGroup {
      get { return (AccountLoginGroup)StaticFields[5]; }
      // Puts the group object itself into slot 5, not through SetStaticFieldValue.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AccountLoginGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AccountLoginGroup : Group<AccountLoginGroup.AccountLoginGroupItem> {
      public AccountLoginGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.AccountLoginGroup;
      private static readonly AccountLoginGroupItem item = new AccountLoginGroupItem();

      protected override object NewObject() {
        return new CubicAccountLoginREQ.AccountLoginGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AccountLoginGroupItem : GroupItem<AccountLoginGroupItem> {
        public AccountLoginGroupItem() : base(AccountLoginGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new CubicAccountLoginREQ.AccountLoginGroup.AccountLoginGroupItem();
        }
      }
    }
  }
}
