/*
 * Defines the answer message with code 19004, holding a GROUPVersionControl repeating group in
 * reply to request 19003. Its tag list is the base tags followed by the GROUPVersionControl tag.
 * The GROUPVersionControlGroup property reads and writes that group in StaticFields slot 5,
 * matching serialization order 5.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19004.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYVersionControlANS : BusinessMessage<QRYVersionControlANS> {

    static QRYVersionControlANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GROUPVersionControl
          });
      }
      }
    }

    public const uint MSGCODE = 19004;

    public QRYVersionControlANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYVersionControlANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GROUPVersionControl GROUPVersionControlGroup {
      // Returns null when nothing is stored, and throws InvalidCastException if slot 5 holds some
      // other type.
      get { return (GROUPVersionControl)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GROUPVersionControl.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GROUPVersionControl : Group<GROUPVersionControl.GROUPVersionControlItem> {
      public GROUPVersionControl() : base(TAGNUM) {
      }

      /// <summary>
      /// Used by both the group constructor and the item constructor. It is declared before item so
      /// that building item at type initialization sees the real tag, not its default value.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.GROUPVersionControl;
      private static readonly GROUPVersionControlItem item = new GROUPVersionControlItem();

      protected override object NewObject() {
        return new QRYVersionControlANS.GROUPVersionControl();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GROUPVersionControlItem : GroupItem<GROUPVersionControlItem> {
        public GROUPVersionControlItem() : base(GROUPVersionControl.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYVersionControlANS.GROUPVersionControl.GROUPVersionControlItem();
        }
      }
    }
  }
}
