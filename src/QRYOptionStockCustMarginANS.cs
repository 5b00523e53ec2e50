/*
 * Defines the answer message with code 32036. It holds one repeating margin-info group at slot 5
 * of StaticFields, and the group's items carry the same tag as the group. Each class returns a
 * fresh instance of its own type from NewObject, so factory calls never yield a base type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32036.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYOptionStockCustMarginANS : BusinessMessage<QRYOptionStockCustMarginANS> {

    static QRYOptionStockCustMarginANS() {
      // Guarded by the SyncRoot lock and by the empty-list check, the base tags are added first
      // and the group tag after them. The list is therefore never filled twice.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AcctOptionStockMarginInfo
          });
      }
      }
    }

    public const uint MSGCODE = 32036;

    public QRYOptionStockCustMarginANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYOptionStockCustMarginANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AcctOptionStockMarginInfo AcctOptionStockMarginInfoGroup {
      // Null until a group is set, and then omitted on serialization because EmitDefaultValue is
      // false.
      get { return (AcctOptionStockMarginInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AcctOptionStockMarginInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AcctOptionStockMarginInfo : Group<AcctOptionStockMarginInfo.AcctOptionStockMarginInfoItem> {
      public AcctOptionStockMarginInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.AcctOptionStockMarginInfo;
      /// <summary>
      /// Declared after TAGNUM, so static initialization assigns the tag before this item is
      /// constructed with it.
      /// </summary>
      private static readonly AcctOptionStockMarginInfoItem item = new AcctOptionStockMarginInfoItem();

      protected override object NewObject() {
        return new QRYOptionStockCustMarginANS.AcctOptionStockMarginInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AcctOptionStockMarginInfoItem : GroupItem<AcctOptionStockMarginInfoItem> {
        public AcctOptionStockMarginInfoItem() : base(AcctOptionStockMarginInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYOptionStockCustMarginANS.AcctOptionStockMarginInfo.AcctOptionStockMarginInfoItem();
        }
      }
    }
  }
}
