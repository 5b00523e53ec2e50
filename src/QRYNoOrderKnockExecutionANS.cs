/*
 * Defines the answer message with code 62004. It carries one repeating group in slot 5 of
 * StaticFields, and the group's items reuse the group's tag. Each class hands back a fresh
 * instance of its own exact type from NewObject.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 62004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYNoOrderKnockExecutionANS : BusinessMessage<QRYNoOrderKnockExecutionANS> {

    static QRYNoOrderKnockExecutionANS() {
      // Under the SyncRoot lock and only when the list is still empty, the base tags go in first
      // and the group tag after them, so this setup never appends twice.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AcctNoOrderKnockGroup
          });
      }
      }
    }

    public const uint MSGCODE = 62004;

    public QRYNoOrderKnockExecutionANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYNoOrderKnockExecutionANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public AcctNoOrderKnockGroup AcctNoOrderKnockGroupGroup {
      // Returns null until a group has been assigned; the cast throws if slot 5 holds an object of
      // another type.
      get { return (AcctNoOrderKnockGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group AcctNoOrderKnockGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class AcctNoOrderKnockGroup : Group<AcctNoOrderKnockGroup.AcctNoOrderKnockGroupItem> {
      public AcctNoOrderKnockGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.AcctNoOrderKnockGroup;
      /// <summary>
      /// Static initializers run in text order, so TAGNUM is set before this item is built. If this
      /// line were placed above TAGNUM, the item would receive the tag's default value.
      /// </summary>
      private static readonly AcctNoOrderKnockGroupItem item = new AcctNoOrderKnockGroupItem();

      protected override object NewObject() {
        return new QRYNoOrderKnockExecutionANS.AcctNoOrderKnockGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class AcctNoOrderKnockGroupItem : GroupItem<AcctNoOrderKnockGroupItem> {
        public AcctNoOrderKnockGroupItem() : base(AcctNoOrderKnockGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYNoOrderKnockExecutionANS.AcctNoOrderKnockGroup.AcctNoOrderKnockGroupItem();
        }
      }
    }
  }
}
