/*
 * Defines message 32082, the answer to request 32081, with one repeating group,
 * AccountLoginANSGroup, after the five base fields; the property adds a second Group to the class
 * name. The static constructor fixes tag order, the property maps to slot 5, and group and items
 * share a tag, so these must be changed together.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32082.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class CubicAccountLoginANS : BusinessMessage<CubicAccountLoginANS> {

    static CubicAccountLoginANS() {
      lock (FieldTagNums.SyncRoot) {
      // Runs the fill only on an empty list; the base tags occupy slots 0 to 4, so the group tag
      // sits at 5.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AccountLoginANSGroup
          });
      }
      }
    }

    public const uint MSGCODE = 32082;

    public CubicAccountLoginANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new CubicAccountLoginANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AccountLoginANSGroup AccountLoginANSGroupGroup {
      // Casting slot 5 throws InvalidCastException if it holds another type.
      get { return (AccountLoginANSGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AccountLoginANSGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AccountLoginANSGroup : Group<AccountLoginANSGroup.AccountLoginANSGroupItem> {
      public AccountLoginANSGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Placed above item on purpose: the item's constructor reads TAGNUM during static
      /// initialization.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.AccountLoginANSGroup;
      private static readonly AccountLoginANSGroupItem item = new AccountLoginANSGroupItem();

      protected override object NewObject() {
        return new CubicAccountLoginANS.AccountLoginANSGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AccountLoginANSGroupItem : GroupItem<AccountLoginANSGroupItem> {
        public AccountLoginANSGroupItem() : base(AccountLoginANSGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new CubicAccountLoginANS.AccountLoginANSGroup.AccountLoginANSGroupItem();
        }
      }
    }
  }
}
