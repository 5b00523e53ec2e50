/*
 * Defines answer message 12022, which carries two independent repeating groups after the base
 * fields: LoginMultiAccount and GrantMarketGroup. Their tags are appended in that order behind the
 * base tags, and the two properties store the groups in StaticFields slots 5 and 6. Each group
 * nests an item class tagged with the group's tag, and each class overrides NewObject to return
 * its own type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12022.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYLoginInfoANS : BusinessMessage<QRYLoginInfoANS> {

    static QRYLoginInfoANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // LoginMultiAccount is listed first, matching its Order = 5 against GrantMarketGroup's
        // Order = 6.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.LoginMultiAccount, FieldNumbers.GrantMarketGroup
          });
      }
      }
    }

    public const uint MSGCODE = 12022;

    public QRYLoginInfoANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYLoginInfoANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public LoginMultiAccount LoginMultiAccountGroup {
      // Returns null when nothing is stored and throws InvalidCastException if the slot holds
      // another type.
      get { return (LoginMultiAccount)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    // Index of Group: 6
    [DataMember(EmitDefaultValue = false, Order = 6)]
    public GrantMarketGroup GrantMarketGroupGroup {
      // With EmitDefaultValue false, a null GrantMarketGroup is omitted while LoginMultiAccount
      // may still be written.
      get { return (GrantMarketGroup)StaticFields[6]; }
      set { StaticFields[6] = value; }
    }

    /// <summary>
    /// Repeating group LoginMultiAccount.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class LoginMultiAccount : Group<LoginMultiAccount.LoginMultiAccountItem> {
      public LoginMultiAccount() : base(TAGNUM) {
      }

      /// <summary>
      /// Declared before item, so LoginMultiAccountItem's constructor reads an assigned value.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.LoginMultiAccount;
      private static readonly LoginMultiAccountItem item = new LoginMultiAccountItem();

      protected override object NewObject() {
        return new QRYLoginInfoANS.LoginMultiAccount();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class LoginMultiAccountItem : GroupItem<LoginMultiAccountItem> {
        public LoginMultiAccountItem() : base(LoginMultiAccount.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYLoginInfoANS.LoginMultiAccount.LoginMultiAccountItem();
        }
      }
    }

    /// <summary>
    /// Repeating group GrantMarketGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GrantMarketGroup : Group<GrantMarketGroup.GrantMarketGroupItem> {
      public GrantMarketGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GrantMarketGroup;
      private static readonly GrantMarketGroupItem item = new GrantMarketGroupItem();

      /// <summary>
      /// Returns GrantMarketGroup, not LoginMultiAccount, since the two classes share a shape but
      /// differ in tag.
      /// </summary>
      protected override object NewObject() {
        return new QRYLoginInfoANS.GrantMarketGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GrantMarketGroupItem : GroupItem<GrantMarketGroupItem> {
        /// <summary>
        /// Passes GrantMarketGroup.TAGNUM, the tag appended second in the message's list.
        /// </summary>
        public GrantMarketGroupItem() : base(GrantMarketGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYLoginInfoANS.GrantMarketGroup.GrantMarketGroupItem();
        }
      }
    }
  }
}
