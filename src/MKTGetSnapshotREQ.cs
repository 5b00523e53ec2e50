/*
 * Declares request message 80077, which sends a repeating group, SnapshotSymbol, after the base
 * fields. Type initialization appends that group's tag to the base tags under the SyncRoot lock.
 * The group is held in slot 5 of StaticFields. Each SnapshotSymbolItem is created with the group's
 * TAGNUM, so all entries share one tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80077.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetSnapshotREQ : BusinessMessage<MKTGetSnapshotREQ> {

    static MKTGetSnapshotREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Filling only while empty keeps the tag list from growing if initialization runs again.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.SnapshotSymbol
          });
      }
      }
    }

    public const uint MSGCODE = 80077;

    public MKTGetSnapshotREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetSnapshotREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public SnapshotSymbol SnapshotSymbolGroup {
      // Throws InvalidCastException if slot 5 holds anything but a SnapshotSymbol.
      get { return (SnapshotSymbol)StaticFields[5]; }
      // Setting null means no symbols are listed, and the member is skipped in serialized output.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group SnapshotSymbol.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class SnapshotSymbol : Group<SnapshotSymbol.SnapshotSymbolItem> {
      public SnapshotSymbol() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.SnapshotSymbol;
      /// <summary>
      /// This line relies on TAGNUM already being set, because static initializers run in text
      /// order.
      /// </summary>
      private static readonly SnapshotSymbolItem item = new SnapshotSymbolItem();

      protected override object NewObject() {
        return new MKTGetSnapshotREQ.SnapshotSymbol();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class SnapshotSymbolItem : GroupItem<SnapshotSymbolItem> {
        /// <summary>
        /// The symbol item reuses SnapshotSymbol's TAGNUM, matching the tag in the message's list.
        /// </summary>
        public SnapshotSymbolItem() : base(SnapshotSymbol.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTGetSnapshotREQ.SnapshotSymbol.SnapshotSymbolItem();
        }
      }
    }
  }
}
