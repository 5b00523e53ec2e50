/*
 * Defines answer message 10016 with one repeating group, LoginClientAccounts, after the base
 * fields. The static constructor appends that group's tag after the base tags, and the
 * LoginClientAccountsGroup property holds the group in StaticFields slot 5. The nested group and
 * item classes take the same tag, and each creates its own type in NewObject.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 10016.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYLoginClientAccountANS : BusinessMessage<QRYLoginClientAccountANS> {

    static QRYLoginClientAccountANS() {
      lock (FieldTagNums.SyncRoot) {
      // Fills the list only while it is empty, so repeated setup does not duplicate tags.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.LoginClientAccounts
          });
      }
      }
    }

    public const uint MSGCODE = 10016;

    public QRYLoginClientAccountANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYLoginClientAccountANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public LoginClientAccounts LoginClientAccountsGroup {
      get { return (LoginClientAccounts)StaticFields[5]; }
      // EmitDefaultValue false omits a null group from serialized output.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group LoginClientAccounts.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class LoginClientAccounts : Group<LoginClientAccounts.LoginClientAccountsItem> {
      public LoginClientAccounts() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.LoginClientAccounts;
      private static readonly LoginClientAccountsItem item = new LoginClientAccountsItem();

      protected override object NewObject() {
        return new QRYLoginClientAccountANS.LoginClientAccounts();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class LoginClientAccountsItem : GroupItem<LoginClientAccountsItem> {
        /// <summary>
        /// Items carry the LoginClientAccounts tag, not a separate one.
        /// </summary>
        public LoginClientAccountsItem() : base(LoginClientAccounts.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYLoginClientAccountANS.LoginClientAccounts.LoginClientAccountsItem();
        }
      }
    }
  }
}
