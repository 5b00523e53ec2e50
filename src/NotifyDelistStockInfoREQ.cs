/*
 * Defines message 90002001, which appends a repeating DelistStockInfoGroup to the base fields. The
 * static constructor adds the group tag after the base tags. The DelistStockInfoGroupGroup
 * property stores the group in StaticFields slot 5. Group and item share
 * DelistStockInfoGroup.TAGNUM. Each nested type overrides NewObject to return a new instance of
 * its own concrete type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 90002001.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class NotifyDelistStockInfoREQ : BusinessMessage<NotifyDelistStockInfoREQ> {

    /// <summary>
    /// Filling only while Count is zero, under SyncRoot, means the base tags and the group tag are
    /// each added once and in that order.
    /// </summary>
    static NotifyDelistStockInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.DelistStockInfoGroup
          });
      }
      }
    }

    public const uint MSGCODE = 90002001;

    public NotifyDelistStockInfoREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new NotifyDelistStockInfoREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public DelistStockInfoGroup DelistStockInfoGroupGroup {
      // Slot 5 is read with a cast: an empty slot gives null, and an object of any other type
      // throws InvalidCastException.
      get { return (DelistStockInfoGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group DelistStockInfoGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class DelistStockInfoGroup : Group<DelistStockInfoGroup.DelistStockInfoGroupItem> {
      public DelistStockInfoGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Items are built with this tag too, so a group and its items always report the same tag
      /// number.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.DelistStockInfoGroup;
      /// <summary>
      /// Because this is declared after TAGNUM, static initialization sets TAGNUM first, and the
      /// item constructor never sees a null tag.
      /// </summary>
      private static readonly DelistStockInfoGroupItem item = new DelistStockInfoGroupItem();

      protected override object NewObject() {
        return new NotifyDelistStockInfoREQ.DelistStockInfoGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class DelistStockInfoGroupItem : GroupItem<DelistStockInfoGroupItem> {
        public DelistStockInfoGroupItem() : base(DelistStockInfoGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new NotifyDelistStockInfoREQ.DelistStockInfoGroup.DelistStockInfoGroupItem();
        }
      }
    }
  }
}
