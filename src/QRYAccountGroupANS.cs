/*
 * Defines answer message 31022, whose body is a repeating group of account query rows stored in
 * slot 5. The static constructor lists the base tags and the group tag. The nested group and item
 * both use that tag, and each can create a fresh instance of its own type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 31022.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYAccountGroupANS : BusinessMessage<QRYAccountGroupANS> {

    /// <summary>
    /// The empty check inside the lock means a second entry here adds nothing.
    /// </summary>
    static QRYAccountGroupANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GroupAccountQRY
          });
      }
      }
    }

    public const uint MSGCODE = 31022;

    public QRYAccountGroupANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYAccountGroupANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GroupAccountQRY GroupAccountQRYGroup {
      // Slot 5 lines up with the DataMember Order so serialized order follows slot order.
      get { return (GroupAccountQRY)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GroupAccountQRY.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GroupAccountQRY : Group<GroupAccountQRY.GroupAccountQRYItem> {
      public GroupAccountQRY() : base(TAGNUM) {
      }

      /// <summary>
      /// Assigned before item on the next line, because static initializers run in textual order.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.GroupAccountQRY;
      private static readonly GroupAccountQRYItem item = new GroupAccountQRYItem();

      protected override object NewObject() {
        return new QRYAccountGroupANS.GroupAccountQRY();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GroupAccountQRYItem : GroupItem<GroupAccountQRYItem> {
        public GroupAccountQRYItem() : base(GroupAccountQRY.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYAccountGroupANS.GroupAccountQRY.GroupAccountQRYItem();
        }
      }
    }
  }
}
