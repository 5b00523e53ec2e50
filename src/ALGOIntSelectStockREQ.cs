/*
 * Defines request message 84005, answered by 84006, which adds one repeating group, SampleData, to
 * the five base fields. Its static constructor records tags in slot order and the group property
 * addresses slot 5, so list position, slot index and DataMember Order change together.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 84005.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class ALGOIntSelectStockREQ : BusinessMessage<ALGOIntSelectStockREQ> {

    static ALGOIntSelectStockREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Skipped when the list already holds tags; otherwise the base tags fill slots 0 to 4 and
      // SampleData takes 5.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.SampleData
          });
      }
      }
    }

    public const uint MSGCODE = 84005;

    public ALGOIntSelectStockREQ() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a fresh, empty request of this exact type for the base class.
    /// </summary>
    protected override object NewObject() {
      return new ALGOIntSelectStockREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public SampleData SampleDataGroup {
      get { return (SampleData)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group SampleData.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class SampleData : Group<SampleData.SampleDataItem> {
      public SampleData() : base(TAGNUM) {
      }

      /// <summary>
      /// Kept above item since static initializers run in order and SampleDataItem's constructor
      /// reads TAGNUM.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.SampleData;
      private static readonly SampleDataItem item = new SampleDataItem();

      protected override object NewObject() {
        return new ALGOIntSelectStockREQ.SampleData();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class SampleDataItem : GroupItem<SampleDataItem> {
        /// <summary>
        /// Each item carries the group's tag.
        /// </summary>
        public SampleDataItem() : base(SampleData.TAGNUM) {
        }

        protected override object NewObject() {
          return new ALGOIntSelectStockREQ.SampleData.SampleDataItem();
        }
      }
    }
  }
}
