/*
 * Declares business message 80104, which adds one repeating group of exchange time items to the
 * base fields. Its static constructor registers the group tag after the base tags, the property
 * reads and writes the group in StaticFields slot 5, and the group and its item take one shared
 * TAGNUM from the same field number.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80104.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYExchsTimeANS : BusinessMessage<QRYExchsTimeANS> {

    static QRYExchsTimeANS() {
      // Both AddRange calls are skipped when the list already has tags, so no tag is registered
      // twice.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.ExchsTimeGroup
          });
      }
      }
    }

    public const uint MSGCODE = 80104;

    public QRYExchsTimeANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYExchsTimeANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public ExchsTimeGroup ExchsTimeGroupGroup {
      // Slot 5 cast to ExchsTimeGroup: null stays null, any other type throws. A null group is
      // omitted from serialized output.
      get { return (ExchsTimeGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group ExchsTimeGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class ExchsTimeGroup : Group<ExchsTimeGroup.ExchsTimeGroupItem> {
      public ExchsTimeGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Declared before item because the item constructor reads TAGNUM and static fields
      /// initialize top to bottom.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.ExchsTimeGroup;
      private static readonly ExchsTimeGroupItem item = new ExchsTimeGroupItem();

      protected override object NewObject() {
        return new QRYExchsTimeANS.ExchsTimeGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class ExchsTimeGroupItem : GroupItem<ExchsTimeGroupItem> {
        public ExchsTimeGroupItem() : base(ExchsTimeGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYExchsTimeANS.ExchsTimeGroup.ExchsTimeGroupItem();
        }
      }
    }
  }
}
