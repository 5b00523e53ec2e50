/*
 * Defines the request message with code 31005. Beyond the base fields, it carries one repeating
 * account-info group held in slot 5 of StaticFields. The group and its items share one tag, and
 * each class returns a fresh instance of itself from NewObject.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 31005.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYMultiAccountREQ : BusinessMessage<QRYMultiAccountREQ> {

    static QRYMultiAccountREQ() {
      // The tag list is filled under its SyncRoot lock and only while it is still empty. The base
      // tags go in first and the group tag is appended after them, once.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AccountInfoGroup
          });
      }
      }
    }

    public const uint MSGCODE = 31005;

    public QRYMultiAccountREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYMultiAccountREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AccountInfoGroup AccountInfoGroupGroup {
      // An unset slot gives null, and with EmitDefaultValue false the serializer then leaves the
      // group out. The cast throws if the slot holds another type.
      get { return (AccountInfoGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AccountInfoGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AccountInfoGroup : Group<AccountInfoGroup.AccountInfoGroupItem> {
      public AccountInfoGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.AccountInfoGroup;
      /// <summary>
      /// Static initializers run in text order, so TAGNUM is already set when this item's
      /// constructor reads it.
      /// </summary>
      private static readonly AccountInfoGroupItem item = new AccountInfoGroupItem();

      protected override object NewObject() {
        return new QRYMultiAccountREQ.AccountInfoGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AccountInfoGroupItem : GroupItem<AccountInfoGroupItem> {
        public AccountInfoGroupItem() : base(AccountInfoGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYMultiAccountREQ.AccountInfoGroup.AccountInfoGroupItem();
        }
      }
    }
  }
}
