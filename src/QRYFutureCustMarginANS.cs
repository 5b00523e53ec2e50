/*
 * Declares business message 32012, whose body adds one repeating group of account margin items to
 * the base fields. The static constructor registers the group's field number after the base tags,
 * the message stores the group in StaticFields slot 5, and the group and its item share one TAGNUM
 * set from that number.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32012.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYFutureCustMarginANS : BusinessMessage<QRYFutureCustMarginANS> {

    static QRYFutureCustMarginANS() {
      // The empty check under the lock keeps base and group tags from being added a second time.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AcctMarginInfo
          });
      }
      }
    }

    public const uint MSGCODE = 32012;

    public QRYFutureCustMarginANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYFutureCustMarginANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AcctMarginInfo AcctMarginInfoGroup {
      // Slot 5 is cast to AcctMarginInfo; null passes through and a wrong type throws
      // InvalidCastException. A null group is left out of serialized output.
      get { return (AcctMarginInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AcctMarginInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AcctMarginInfo : Group<AcctMarginInfo.AcctMarginInfoItem> {
      public AcctMarginInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// Placed before item because the item constructor reads TAGNUM and static fields initialize
      /// in text order.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.AcctMarginInfo;
      private static readonly AcctMarginInfoItem item = new AcctMarginInfoItem();

      protected override object NewObject() {
        return new QRYFutureCustMarginANS.AcctMarginInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AcctMarginInfoItem : GroupItem<AcctMarginInfoItem> {
        public AcctMarginInfoItem() : base(AcctMarginInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYFutureCustMarginANS.AcctMarginInfo.AcctMarginInfoItem();
        }
      }
    }
  }
}
