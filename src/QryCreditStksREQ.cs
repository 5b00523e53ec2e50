/*
 * Builds a message that carries one repeating group, CreditStksQryAcctGroup. The static
 * constructor registers the base tags and then the group tag, and the group property keeps the
 * group in slot 5 of StaticFields. The group and its item type are both built with the group's
 * TAGNUM, so items carry the tag of the group that holds them.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 35001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QryCreditStksREQ : BusinessMessage<QryCreditStksREQ> {

    static QryCreditStksREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // This runs in the same locked pass as the base fill, so the group tag is added once and
        // comes after the base tags.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.CreditStksQryAcctGroup
          });
      }
      }
    }

    public const uint MSGCODE = 35001;

    public QryCreditStksREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QryCreditStksREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public CreditStksQryAcctGroup CreditStksQryAcctGroupGroup {
      // An empty slot casts to null, and with EmitDefaultValue false a null group is left out of
      // the serialized form.
      get { return (CreditStksQryAcctGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group CreditStksQryAcctGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class CreditStksQryAcctGroup : Group<CreditStksQryAcctGroup.CreditStksQryAcctGroupItem> {
      public CreditStksQryAcctGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.CreditStksQryAcctGroup;
      /// <summary>
      /// This must stay below TAGNUM. Static field initializers run in textual order and the item
      /// constructor reads CreditStksQryAcctGroup.TAGNUM, so swapping the two lines would hand it
      /// an unassigned tag.
      /// </summary>
      private static readonly CreditStksQryAcctGroupItem item = new CreditStksQryAcctGroupItem();

      protected override object NewObject() {
        return new QryCreditStksREQ.CreditStksQryAcctGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class CreditStksQryAcctGroupItem : GroupItem<CreditStksQryAcctGroupItem> {
        public CreditStksQryAcctGroupItem() : base(CreditStksQryAcctGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QryCreditStksREQ.CreditStksQryAcctGroup.CreditStksQryAcctGroupItem();
        }
      }
    }
  }
}
