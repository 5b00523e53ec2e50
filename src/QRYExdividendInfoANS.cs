/*
 * Declares business message 80110, whose payload adds one repeating group of ex-dividend info
 * items to the base fields. The static constructor registers the group's field number after the
 * base tags, the message keeps the group in StaticFields slot 5, and the nested group and item
 * classes both use a TAGNUM set from that number.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80110.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYExdividendInfoANS : BusinessMessage<QRYExdividendInfoANS> {

    static QRYExdividendInfoANS() {
      // Appends base then group tags only while the list is empty, under its lock, so entries are
      // not repeated.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.ExdividendInfo
          });
      }
      }
    }

    public const uint MSGCODE = 80110;

    public QRYExdividendInfoANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYExdividendInfoANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public ExdividendInfo ExdividendInfoGroup {
      // Reads slot 5 as ExdividendInfo; a null slot yields null, a mismatched type throws
      // InvalidCastException. A null group is skipped when serialized.
      get { return (ExdividendInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group ExdividendInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class ExdividendInfo : Group<ExdividendInfo.ExdividendInfoItem> {
      public ExdividendInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// Kept above item since static fields initialize in text order and the item constructor
      /// needs TAGNUM already assigned.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.ExdividendInfo;
      private static readonly ExdividendInfoItem item = new ExdividendInfoItem();

      protected override object NewObject() {
        return new QRYExdividendInfoANS.ExdividendInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class ExdividendInfoItem : GroupItem<ExdividendInfoItem> {
        public ExdividendInfoItem() : base(ExdividendInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYExdividendInfoANS.ExdividendInfo.ExdividendInfoItem();
        }
      }
    }
  }
}
