/*
 * Models a request made of an update flag plus a repeating group whose items each hold an auth
 * code, an account count, a memo and a client type. The message registers its base tags and its
 * two own tags, which map to slots 5 and 6. The group uses FieldNumbers.SetLoginClientInfo as its
 * TAGNUM, and each item registers four tags whose positions are its slots 0 to 3. Building the
 * group's static item field runs the item's static constructor, so the item tags are in place when
 * the group's static fields are initialized.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SetLoginClientInfoREQ : BusinessMessage<SetLoginClientInfoREQ> {

    static SetLoginClientInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      // The list is filled only while empty, under the SyncRoot lock, so no tag is added twice.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
	FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.UpdateFlag, FieldNumbers.SetLoginClientInfo
	  });
      }
      }
    }

    public const uint MSGCODE = 10013;

    public SetLoginClientInfoREQ() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a new, empty request for base-class code that creates instances through NewObject.
    /// </summary>
    protected override object NewObject() {
      return new SetLoginClientInfoREQ();
    }

    // Indexes for fields contained in a non-repeating group
    // Control fields:
    
    /* "更新标志":  */
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public CharField UpdateFlag {
      get { return (CharField)StaticFields[5]; }
      set { SetStaticFieldValue(5, value); }
    }
    
    /* "SetLoginClientInfo组": SetLoginClientInfo */
    // Index of Group: 6
    [DataMember(EmitDefaultValue = false, Order = 6)]
    public SetLoginClientInfo SetLoginClientInfoGroup {
      get { return (SetLoginClientInfo)StaticFields[6]; }
      // The group is written straight into slot 6, unlike the scalar setters, which call
      // SetStaticFieldValue.
      set { StaticFields[6] = value; }
    }
    
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class SetLoginClientInfo : Group<SetLoginClientInfo.SetLoginClientInfoItem> {
      public SetLoginClientInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// Must stay above item: static initializers run in textual order, and item's constructor
      /// reads this field, so swapping them would give the item a default TAGNUM.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.SetLoginClientInfo;
      private static readonly SetLoginClientInfoItem item = new SetLoginClientInfoItem();

      protected override object NewObject() {
        return new SetLoginClientInfoREQ.SetLoginClientInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class SetLoginClientInfoItem : GroupItem<SetLoginClientInfoItem> {

        /// <summary>
        /// No base tags here; the four tags alone set the slots, so AuthCode uses slot 0 and
        /// ClientType uses slot 3.
        /// </summary>
        static SetLoginClientInfoItem() {
          lock (FieldTagNums.SyncRoot) {
          if (FieldTagNums.Count == 0) {
	    FieldTagNums.AddRange(
              new List<ushort> {
		FieldNumbers.AuthCode, FieldNumbers.AcctIdNum, FieldNumbers.memo,
		FieldNumbers.ClientType
	      });
          }
          }
        }

        /// <summary>
        /// Every item carries the owning group's TAGNUM.
        /// </summary>
        public SetLoginClientInfoItem() : base(SetLoginClientInfo.TAGNUM) {
        }
        
        /* "客户认证码":  */
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public StringField AuthCode {
          get { return (StringField)StaticFields[0]; }
          set { SetStaticFieldValue(0, value); }
        }
        
        /* "验证码关联的帐号数量":  */
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public Int16Field AcctIdNum {
          get { return (Int16Field)StaticFields[1]; }
          set { SetStaticFieldValue(1, value); }
        }
        
        /* "备注":  */
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public StringField memo {
          get { return (StringField)StaticFields[2]; }
          set { SetStaticFieldValue(2, value); }
        }
        
        /* "客户类型": 标识该LoginClientInfo里对应的TradeClientInfo类型 */
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public Int16Field ClientType {
          get { return (Int16Field)StaticFields[3]; }
          set { SetStaticFieldValue(3, value); }
        }

      /// <summary>
      /// Returns a new empty item, so base-class code can create items for this group.
      /// </summary>
      protected override object NewObject() {
        return new SetLoginClientInfoREQ.SetLoginClientInfo.SetLoginClientInfoItem();
      }
    }
  }
}
}
