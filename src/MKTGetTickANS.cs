/*
 * Declares answer message 80086, which adds one repeating group, SymbolTick, to the base fields.
 * The static constructor puts that group's tag after the base tags. The group occupies slot 5 of
 * StaticFields. Each SymbolTickItem is built with the group's TAGNUM, so the items share the
 * group's tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80086.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetTickANS : BusinessMessage<MKTGetTickANS> {

    static MKTGetTickANS() {
      lock (FieldTagNums.SyncRoot) {
      // Both tag sets are added only when the list is empty, so there are no duplicates.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.SymbolTick
          });
      }
      }
    }

    public const uint MSGCODE = 80086;

    public MKTGetTickANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetTickANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public SymbolTick SymbolTickGroup {
      // Throws InvalidCastException if slot 5 contains something other than a SymbolTick.
      get { return (SymbolTick)StaticFields[5]; }
      // Null leaves the message without ticks, and EmitDefaultValue false drops the member.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group SymbolTick.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class SymbolTick : Group<SymbolTick.SymbolTickItem> {
      public SymbolTick() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.SymbolTick;
      /// <summary>
      /// Declared after TAGNUM because the item constructor reads it, and static initializers run
      /// in text order.
      /// </summary>
      private static readonly SymbolTickItem item = new SymbolTickItem();

      protected override object NewObject() {
        return new MKTGetTickANS.SymbolTick();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class SymbolTickItem : GroupItem<SymbolTickItem> {
        public SymbolTickItem() : base(SymbolTick.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTGetTickANS.SymbolTick.SymbolTickItem();
        }
      }
    }
  }
}
