/*
 * Defines the answer message with code 32032. It holds a single repeating margin-info group in
 * slot 5 of StaticFields, and the group's items are tagged with the group's own TAGNUM. Every
 * class in the file supplies a NewObject factory returning a new instance of itself.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32032.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYOptionFutCustMarginANS : BusinessMessage<QRYOptionFutCustMarginANS> {

    static QRYOptionFutCustMarginANS() {
      // The tag list is built once: inside the SyncRoot lock, an empty list receives the base tags
      // and then the group tag, and a list that is already filled is left as it is.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AcctOptionFutMarginInfo
          });
      }
      }
    }

    public const uint MSGCODE = 32032;

    public QRYOptionFutCustMarginANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYOptionFutCustMarginANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AcctOptionFutMarginInfo AcctOptionFutMarginInfoGroup {
      // With no group set, this yields null, which EmitDefaultValue false keeps out of the
      // serialized output.
      get { return (AcctOptionFutMarginInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AcctOptionFutMarginInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AcctOptionFutMarginInfo : Group<AcctOptionFutMarginInfo.AcctOptionFutMarginInfoItem> {
      public AcctOptionFutMarginInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.AcctOptionFutMarginInfo;
      /// <summary>
      /// TAGNUM is declared above, so it is already assigned when this item's constructor passes it
      /// to the base class.
      /// </summary>
      private static readonly AcctOptionFutMarginInfoItem item = new AcctOptionFutMarginInfoItem();

      protected override object NewObject() {
        return new QRYOptionFutCustMarginANS.AcctOptionFutMarginInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AcctOptionFutMarginInfoItem : GroupItem<AcctOptionFutMarginInfoItem> {
        public AcctOptionFutMarginInfoItem() : base(AcctOptionFutMarginInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYOptionFutCustMarginANS.AcctOptionFutMarginInfo.AcctOptionFutMarginInfoItem();
        }
      }
    }
  }
}
