/*
 * Defines the answer message with code 32040. It carries one repeating trading-fee group stored in
 * slot 5 of StaticFields, and each item of that group is built with the group's TAGNUM. Each of
 * the three classes overrides NewObject to return a new object of its own type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32040.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYOptionFutCustTradingFeeANS : BusinessMessage<QRYOptionFutCustTradingFeeANS> {

    static QRYOptionFutCustTradingFeeANS() {
      // Holding the SyncRoot lock, the code fills the list only if it is empty. The base tags come
      // first and the fee-info group tag follows, so repeated setup adds nothing.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AcctOptionFutCustTradingFeeInfo
          });
      }
      }
    }

    public const uint MSGCODE = 32040;

    public QRYOptionFutCustTradingFeeANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYOptionFutCustTradingFeeANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AcctOptionFutCustTradingFeeInfo AcctOptionFutCustTradingFeeInfoGroup {
      // Reads slot 5 through a cast, which gives null for an unset slot and throws for a value of
      // another type. Order 5 places the group after lower-ordered members when serialized.
      get { return (AcctOptionFutCustTradingFeeInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AcctOptionFutCustTradingFeeInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AcctOptionFutCustTradingFeeInfo : Group<AcctOptionFutCustTradingFeeInfo.AcctOptionFutCustTradingFeeInfoItem> {
      public AcctOptionFutCustTradingFeeInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.AcctOptionFutCustTradingFeeInfo;
      /// <summary>
      /// This field relies on TAGNUM being initialized first, which text order guarantees.
      /// Otherwise the item's constructor would read the tag's default value.
      /// </summary>
      private static readonly AcctOptionFutCustTradingFeeInfoItem item = new AcctOptionFutCustTradingFeeInfoItem();

      protected override object NewObject() {
        return new QRYOptionFutCustTradingFeeANS.AcctOptionFutCustTradingFeeInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AcctOptionFutCustTradingFeeInfoItem : GroupItem<AcctOptionFutCustTradingFeeInfoItem> {
        public AcctOptionFutCustTradingFeeInfoItem() : base(AcctOptionFutCustTradingFeeInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYOptionFutCustTradingFeeANS.AcctOptionFutCustTradingFeeInfo.AcctOptionFutCustTradingFeeInfoItem();
        }
      }
    }
  }
}
