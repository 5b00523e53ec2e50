/*
 * Declares business message 80112, whose payload adds one repeating group of exchange status items
 * to the base fields. The static constructor appends the group's field number after the base tags,
 * the message stores the group in StaticFields slot 5, and the group and its item share one TAGNUM
 * taken from that field number.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80112.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYExchangeStatusANS : BusinessMessage<QRYExchangeStatusANS> {

    static QRYExchangeStatusANS() {
      // The lock plus the empty check mean the base tags and the group tag are each added once,
      // even if another path fills the list first.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.ExchangeStatusInfo
          });
      }
      }
    }

    public const uint MSGCODE = 80112;

    public QRYExchangeStatusANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYExchangeStatusANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public ExchangeStatusInfo ExchangeStatusInfoGroup {
      // Casts slot 5 to ExchangeStatusInfo; null returns null and a different type throws.
      // DataMember Order 5 sets its serialized position, and a null group is not emitted.
      get { return (ExchangeStatusInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group ExchangeStatusInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class ExchangeStatusInfo : Group<ExchangeStatusInfo.ExchangeStatusInfoItem> {
      public ExchangeStatusInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// Must stay above item: static initialization runs in text order and the item constructor
      /// reads ExchangeStatusInfo.TAGNUM.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.ExchangeStatusInfo;
      private static readonly ExchangeStatusInfoItem item = new ExchangeStatusInfoItem();

      protected override object NewObject() {
        return new QRYExchangeStatusANS.ExchangeStatusInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class ExchangeStatusInfoItem : GroupItem<ExchangeStatusInfoItem> {
        public ExchangeStatusInfoItem() : base(ExchangeStatusInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYExchangeStatusANS.ExchangeStatusInfo.ExchangeStatusInfoItem();
        }
      }
    }
  }
}
