/*
 * Defines the answer message with code 19062, returning a ThirdSystemInfo repeating group for
 * request 19061. The static constructor registers the base tags and then the ThirdSystemInfo tag.
 * The ThirdSystemInfoGroup property stores the group in slot 5 of StaticFields, and group and item
 * objects are both constructed with the ThirdSystemInfo tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19062.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYThirdSystemInfoANS : BusinessMessage<QRYThirdSystemInfoANS> {

    /// <summary>
    /// The list is filled under the SyncRoot lock and only when empty, so the base tags come first
    /// and nothing is appended a second time.
    /// </summary>
    static QRYThirdSystemInfoANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.ThirdSystemInfo
          });
      }
      }
    }

    public const uint MSGCODE = 19062;

    public QRYThirdSystemInfoANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYThirdSystemInfoANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public ThirdSystemInfo ThirdSystemInfoGroup {
      get { return (ThirdSystemInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group ThirdSystemInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class ThirdSystemInfo : Group<ThirdSystemInfo.ThirdSystemInfoItem> {
      public ThirdSystemInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// The item constructor reads this value, so it stays above item; static initializers run in
      /// the order written.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.ThirdSystemInfo;
      private static readonly ThirdSystemInfoItem item = new ThirdSystemInfoItem();

      protected override object NewObject() {
        return new QRYThirdSystemInfoANS.ThirdSystemInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class ThirdSystemInfoItem : GroupItem<ThirdSystemInfoItem> {
        public ThirdSystemInfoItem() : base(ThirdSystemInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYThirdSystemInfoANS.ThirdSystemInfo.ThirdSystemInfoItem();
        }
      }
    }
  }
}
