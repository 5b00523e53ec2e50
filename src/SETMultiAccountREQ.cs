/*
 * Builds a message that carries one repeating group, AccountInfo. The static constructor registers
 * the base tags plus the group tag, and the group property keeps the group in slot 5 of
 * StaticFields. The group and its items all use the TAGNUM from FieldNumbers.AccountInfo.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 30001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETMultiAccountREQ : BusinessMessage<SETMultiAccountREQ> {

    static SETMultiAccountREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AccountInfo
          });
      }
      }
    }

    public const uint MSGCODE = 30001;

    public SETMultiAccountREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETMultiAccountREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AccountInfo AccountInfoGroup {
      // An unset slot returns null, and EmitDefaultValue false drops that null group from the
      // serialized message.
      get { return (AccountInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AccountInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AccountInfo : Group<AccountInfo.AccountInfoItem> {
      public AccountInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.AccountInfo;
      /// <summary>
      /// This must come after TAGNUM. Initializers run in textual order and AccountInfoItem's
      /// constructor reads AccountInfo.TAGNUM.
      /// </summary>
      private static readonly AccountInfoItem item = new AccountInfoItem();

      protected override object NewObject() {
        return new SETMultiAccountREQ.AccountInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AccountInfoItem : GroupItem<AccountInfoItem> {
        /// <summary>
        /// The item takes the group's tag, so each entry is keyed to AccountInfo.
        /// </summary>
        public AccountInfoItem() : base(AccountInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new SETMultiAccountREQ.AccountInfo.AccountInfoItem();
        }
      }
    }
  }
}
