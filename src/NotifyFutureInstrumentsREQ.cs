/*
 * Defines message 90002003, which adds a repeating FutureInstrumentGroup to the base fields. The
 * static constructor appends that tag after the base field tags. The FutureInstrumentGroupGroup
 * property reads and writes the group object in StaticFields slot 5. The group and its item are
 * both constructed with FutureInstrumentGroup.TAGNUM, and their NewObject overrides each return a
 * new instance of the matching concrete type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 90002003.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class NotifyFutureInstrumentsREQ : BusinessMessage<NotifyFutureInstrumentsREQ> {

    /// <summary>
    /// The empty-list check under the lock keeps the tag list at base tags followed by one
    /// FutureInstrumentGroup tag, however the constructor is reached.
    /// </summary>
    static NotifyFutureInstrumentsREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.FutureInstrumentGroup
          });
      }
      }
    }

    public const uint MSGCODE = 90002003;

    public NotifyFutureInstrumentsREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new NotifyFutureInstrumentsREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public FutureInstrumentGroup FutureInstrumentGroupGroup {
      // An unset slot 5 yields null, which EmitDefaultValue = false leaves out of serialization; a
      // wrong type in the slot throws on the cast.
      get { return (FutureInstrumentGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group FutureInstrumentGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class FutureInstrumentGroup : Group<FutureInstrumentGroup.FutureInstrumentGroupItem> {
      public FutureInstrumentGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.FutureInstrumentGroup;
      /// <summary>
      /// The field order matters: TAGNUM is initialized above, so this item's constructor gets the
      /// real tag instead of the default null.
      /// </summary>
      private static readonly FutureInstrumentGroupItem item = new FutureInstrumentGroupItem();

      protected override object NewObject() {
        return new NotifyFutureInstrumentsREQ.FutureInstrumentGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class FutureInstrumentGroupItem : GroupItem<FutureInstrumentGroupItem> {
        public FutureInstrumentGroupItem() : base(FutureInstrumentGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new NotifyFutureInstrumentsREQ.FutureInstrumentGroup.FutureInstrumentGroupItem();
        }
      }
    }
  }
}
