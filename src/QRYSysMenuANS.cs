/*
 * Defines the answer message with code 19002, returning a SysMenu repeating group in reply to
 * request 19001. Its tag list is the base tags plus the SysMenu tag. The SysMenuGroup property
 * holds the group in StaticFields slot 5.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19002.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYSysMenuANS : BusinessMessage<QRYSysMenuANS> {

    static QRYSysMenuANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.SysMenu
          });
      }
      }
    }

    public const uint MSGCODE = 19002;

    public QRYSysMenuANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a new QRYSysMenuANS through the public constructor, so the new object is built with
    /// MSGCODE 19002.
    /// </summary>
    protected override object NewObject() {
      return new QRYSysMenuANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public SysMenu SysMenuGroup {
      get { return (SysMenu)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group SysMenu.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class SysMenu : Group<SysMenu.SysMenuItem> {
      public SysMenu() : base(TAGNUM) {
      }

      /// <summary>
      /// The group and every SysMenuItem are constructed with this tag. It must be initialized
      /// before item, because the item constructor reads it.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.SysMenu;
      private static readonly SysMenuItem item = new SysMenuItem();

      protected override object NewObject() {
        return new QRYSysMenuANS.SysMenu();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class SysMenuItem : GroupItem<SysMenuItem> {
        public SysMenuItem() : base(SysMenu.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYSysMenuANS.SysMenu.SysMenuItem();
        }
      }
    }
  }
}
