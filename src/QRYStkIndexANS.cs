/*
 * Defines the answer message with code 86012, which carries one repeating group of index entries.
 * The static constructor registers the base field tags and then the IndexGroup tag.
 * IndexGroupGroup reads and writes that group in slot 5 of StaticFields, and the nested group and
 * item types are both built with the same IndexGroup tag number.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 86012.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYStkIndexANS : BusinessMessage<QRYStkIndexANS> {

    /// <summary>
    /// Runs once before first use of the type. The Count == 0 test under the lock fills
    /// FieldTagNums only while it is empty, so tags are never appended twice.
    /// </summary>
    static QRYStkIndexANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.IndexGroup
          });
      }
      }
    }

    public const uint MSGCODE = 86012;

    public QRYStkIndexANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYStkIndexANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public IndexGroup IndexGroupGroup {
      get { return (IndexGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group IndexGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class IndexGroup : Group<IndexGroup.IndexGroupItem> {
      public IndexGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Must stay above item: static initializers run in text order, and the item constructor
      /// reads TAGNUM.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.IndexGroup;
      private static readonly IndexGroupItem item = new IndexGroupItem();

      protected override object NewObject() {
        return new QRYStkIndexANS.IndexGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class IndexGroupItem : GroupItem<IndexGroupItem> {
        public IndexGroupItem() : base(IndexGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYStkIndexANS.IndexGroup.IndexGroupItem();
        }
      }
    }
  }
}
