/*
 * Declares answer message 80088, which adds one repeating group, KDataDetail2, after the base
 * fields. Type initialization appends that group's tag to the base tags. An instance keeps the
 * group in slot 5 of StaticFields, and the group holds KDataDetail2Item entries that are built
 * with the group's own tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80088.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetKDataANS : BusinessMessage<MKTGetKDataANS> {

    static MKTGetKDataANS() {
      lock (FieldTagNums.SyncRoot) {
      // Filling only while the list is empty means a repeated initialization adds no duplicate
      // tags. The lock keeps concurrent fills from interleaving.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.KDataDetail2
          });
      }
      }
    }

    public const uint MSGCODE = 80088;

    public MKTGetKDataANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetKDataANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public KDataDetail2 KDataDetail2Group {
      // The explicit cast throws InvalidCastException if slot 5 holds an object of another type.
      get { return (KDataDetail2)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group KDataDetail2.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class KDataDetail2 : Group<KDataDetail2.KDataDetail2Item> {
      public KDataDetail2() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.KDataDetail2;
      /// <summary>
      /// Must stay below TAGNUM. Static initializers run in text order, and this item's constructor
      /// reads TAGNUM, which would still hold its default value if it were declared later.
      /// </summary>
      private static readonly KDataDetail2Item item = new KDataDetail2Item();

      protected override object NewObject() {
        return new MKTGetKDataANS.KDataDetail2();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class KDataDetail2Item : GroupItem<KDataDetail2Item> {
        public KDataDetail2Item() : base(KDataDetail2.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTGetKDataANS.KDataDetail2.KDataDetail2Item();
        }
      }
    }
  }
}
