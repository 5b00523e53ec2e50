/*
 * Defines answer message 62002, carrying a repeating group of account order records in slot 5.
 * Type setup records the base tags and then the group tag. The group property casts that slot, and
 * the nested group and item share the tag and rebuild themselves via NewObject.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 62002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYAcctOrderANS : BusinessMessage<QRYAcctOrderANS> {

    /// <summary>
    /// Fills the list under the lock only if it is still empty, appending the group tag after the
    /// base tags.
    /// </summary>
    static QRYAcctOrderANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AcctOrderInfo
          });
      }
      }
    }

    public const uint MSGCODE = 62002;

    public QRYAcctOrderANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYAcctOrderANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AcctOrderInfo AcctOrderInfoGroup {
      // A null slot returns null. Any object of another type in slot 5 throws on the cast.
      get { return (AcctOrderInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AcctOrderInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AcctOrderInfo : Group<AcctOrderInfo.AcctOrderInfoItem> {
      public AcctOrderInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// Set before item below, because static fields initialize in written order.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.AcctOrderInfo;
      private static readonly AcctOrderInfoItem item = new AcctOrderInfoItem();

      protected override object NewObject() {
        return new QRYAcctOrderANS.AcctOrderInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AcctOrderInfoItem : GroupItem<AcctOrderInfoItem> {
        public AcctOrderInfoItem() : base(AcctOrderInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYAcctOrderANS.AcctOrderInfo.AcctOrderInfoItem();
        }
      }
    }
  }
}
