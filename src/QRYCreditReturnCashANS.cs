/*
 * Declares business message 63022, whose body adds one repeating group of cash log items to the
 * base fields. The static constructor registers the group's field number after the base tags, the
 * message keeps the group object in StaticFields slot 5, and the group and its items are tagged
 * with one shared TAGNUM drawn from that same field number.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 63022.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYCreditReturnCashANS : BusinessMessage<QRYCreditReturnCashANS> {

    static QRYCreditReturnCashANS() {
      // Appends base tags then the group tag, but only while the list is empty, so nothing is
      // registered twice.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.CreditReturnCashLogInfo
          });
      }
      }
    }

    public const uint MSGCODE = 63022;

    public QRYCreditReturnCashANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYCreditReturnCashANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public CreditReturnCashLogInfo CreditReturnCashLogInfoGroup {
      // Reads slot 5 as CreditReturnCashLogInfo; a null slot gives null and a mismatched type
      // throws. The setter stores into the same slot, and a null group is skipped on
      // serialization.
      get { return (CreditReturnCashLogInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group CreditReturnCashLogInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class CreditReturnCashLogInfo : Group<CreditReturnCashLogInfo.CreditReturnCashLogInfoItem> {
      public CreditReturnCashLogInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// Placed before item since text-order static initialization must assign TAGNUM before the
      /// item constructor reads it.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.CreditReturnCashLogInfo;
      private static readonly CreditReturnCashLogInfoItem item = new CreditReturnCashLogInfoItem();

      /// <summary>
      /// Returns a new empty group built through the public constructor, so it carries TAGNUM.
      /// </summary>
      protected override object NewObject() {
        return new QRYCreditReturnCashANS.CreditReturnCashLogInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class CreditReturnCashLogInfoItem : GroupItem<CreditReturnCashLogInfoItem> {
        public CreditReturnCashLogInfoItem() : base(CreditReturnCashLogInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYCreditReturnCashANS.CreditReturnCashLogInfo.CreditReturnCashLogInfoItem();
        }
      }
    }
  }
}
