/*
 * Declares business message 32016, which adds one repeating group of account commission items to
 * the base fields. Its static constructor appends that group's field number after the base tags,
 * the typed property keeps the group in StaticFields slot 5, and the group and its item are tagged
 * with one TAGNUM drawn from the same field number.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 32016.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYFutureCustCommisionANS : BusinessMessage<QRYFutureCustCommisionANS> {

    static QRYFutureCustCommisionANS() {
      // Under SyncRoot, fills an empty list with base tags followed by the group tag; a list that
      // already has entries is left untouched.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AcctCommisionInfo
          });
      }
      }
    }

    public const uint MSGCODE = 32016;

    public QRYFutureCustCommisionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYFutureCustCommisionANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AcctCommisionInfo AcctCommisionInfoGroup {
      // Casts slot 5 to AcctCommisionInfo: null returns null, another type throws. DataMember
      // Order 5 sets its serialized place, and a null group is not written.
      get { return (AcctCommisionInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AcctCommisionInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AcctCommisionInfo : Group<AcctCommisionInfo.AcctCommisionInfoItem> {
      public AcctCommisionInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// Must precede item: text-order static initialization has to assign TAGNUM before the item
      /// constructor passes it to its base.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.AcctCommisionInfo;
      private static readonly AcctCommisionInfoItem item = new AcctCommisionInfoItem();

      protected override object NewObject() {
        return new QRYFutureCustCommisionANS.AcctCommisionInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AcctCommisionInfoItem : GroupItem<AcctCommisionInfoItem> {
        public AcctCommisionInfoItem() : base(AcctCommisionInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYFutureCustCommisionANS.AcctCommisionInfo.AcctCommisionInfoItem();
        }
      }
    }
  }
}
