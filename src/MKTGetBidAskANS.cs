/*
 * Declares the answer message with code 80066, made of the base fields and one repeating group.
 * The static constructor appends the group's tag after the base tags. The property exposes the
 * group from slot 5 of StaticFields, and the group and its items are built with the same tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80066.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetBidAskANS : BusinessMessage<MKTGetBidAskANS> {

    static MKTGetBidAskANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.SymbolBidAsk
          });
      }
      }
    }

    public const uint MSGCODE = 80066;

    public MKTGetBidAskANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetBidAskANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public SymbolBidAsk SymbolBidAskGroup {
      // An empty slot gives null; any other type stored there makes the cast throw.
      get { return (SymbolBidAsk)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group SymbolBidAsk.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class SymbolBidAsk : Group<SymbolBidAsk.SymbolBidAskItem> {
      public SymbolBidAsk() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.SymbolBidAsk;
      private static readonly SymbolBidAskItem item = new SymbolBidAskItem();

      protected override object NewObject() {
        return new MKTGetBidAskANS.SymbolBidAsk();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class SymbolBidAskItem : GroupItem<SymbolBidAskItem> {
        /// <summary>
        /// Items carry the group's tag, so they are tied to this group rather than having a tag of
        /// their own.
        /// </summary>
        public SymbolBidAskItem() : base(SymbolBidAsk.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTGetBidAskANS.SymbolBidAsk.SymbolBidAskItem();
        }
      }
    }
  }
}
