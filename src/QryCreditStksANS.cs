/*
 * Defines the answer message with code 35002, carrying a CreditStksGroup repeating group. The
 * static constructor adds the CreditStksGroup tag after the base tags. CreditStksGroupGroup uses
 * slot 5 of StaticFields with serialization order 5, and the nested group and item types are both
 * constructed with that tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 35002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QryCreditStksANS : BusinessMessage<QryCreditStksANS> {

    static QryCreditStksANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.CreditStksGroup
          });
      }
      }
    }

    public const uint MSGCODE = 35002;

    public QryCreditStksANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Factory override that returns a new QryCreditStksANS built through the public constructor,
    /// and therefore carrying MSGCODE 35002.
    /// </summary>
    protected override object NewObject() {
      return new QryCreditStksANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public CreditStksGroup CreditStksGroupGroup {
      get { return (CreditStksGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group CreditStksGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class CreditStksGroup : Group<CreditStksGroup.CreditStksGroupItem> {
      public CreditStksGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Set before item in text order, since the item constructor reads it during this type's
      /// static initialization.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.CreditStksGroup;
      private static readonly CreditStksGroupItem item = new CreditStksGroupItem();

      protected override object NewObject() {
        return new QryCreditStksANS.CreditStksGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class CreditStksGroupItem : GroupItem<CreditStksGroupItem> {
        /// <summary>
        /// Passes the group tag, so each item reports the same tag as its group.
        /// </summary>
        public CreditStksGroupItem() : base(CreditStksGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QryCreditStksANS.CreditStksGroup.CreditStksGroupItem();
        }
      }
    }
  }
}
