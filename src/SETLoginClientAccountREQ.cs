/*
 * Builds a message that holds one repeating group, SetLoginClientAccountInfo. Its tag list is the
 * base tags followed by that group's tag, and the group is stored in StaticFields slot 5. The
 * group and every item in it are constructed with the group's TAGNUM.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 10017.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETLoginClientAccountREQ : BusinessMessage<SETLoginClientAccountREQ> {

    static SETLoginClientAccountREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // This runs only while the list is still empty, so the group tag cannot be appended twice
        // and always comes after the base tags.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.SetLoginClientAccountInfo
          });
      }
      }
    }

    public const uint MSGCODE = 10017;

    public SETLoginClientAccountREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new SETLoginClientAccountREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public SetLoginClientAccountInfo SetLoginClientAccountInfoGroup {
      // The getter casts whatever is in slot 5. An empty slot gives null, which EmitDefaultValue
      // false leaves out when serializing.
      get { return (SetLoginClientAccountInfo)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group SetLoginClientAccountInfo.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class SetLoginClientAccountInfo : Group<SetLoginClientAccountInfo.SetLoginClientAccountInfoItem> {
      public SetLoginClientAccountInfo() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.SetLoginClientAccountInfo;
      /// <summary>
      /// Keep this after TAGNUM. The item constructor passes SetLoginClientAccountInfo.TAGNUM to
      /// its base, and static initializers run in the order written.
      /// </summary>
      private static readonly SetLoginClientAccountInfoItem item = new SetLoginClientAccountInfoItem();

      protected override object NewObject() {
        return new SETLoginClientAccountREQ.SetLoginClientAccountInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class SetLoginClientAccountInfoItem : GroupItem<SetLoginClientAccountInfoItem> {
        public SetLoginClientAccountInfoItem() : base(SetLoginClientAccountInfo.TAGNUM) {
        }

        protected override object NewObject() {
          return new SETLoginClientAccountREQ.SetLoginClientAccountInfo.SetLoginClientAccountInfoItem();
        }
      }
    }
  }
}
