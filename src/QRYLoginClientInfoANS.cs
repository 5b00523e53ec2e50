/*
 * Models the answer to a login client query: a TotalCount field and a repeating group of records,
 * each record an item of 23 scalar fields. Each level registers the tags it carries in its static
 * FieldTagNums list. Each property reads or writes a fixed slot of the inherited StaticFields
 * array, and the slots follow that tag order. The message passes MSGCODE to its base, the group
 * passes its TAGNUM, and every item passes that same TAGNUM, which binds items to this group.
 * NewObject at every level gives base-class code a fresh, empty instance of the exact type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYLoginClientInfoANS : BusinessMessage<QRYLoginClientInfoANS> {

    /// <summary>
    /// The lock on SyncRoot and the empty-count check mean the list is filled only while it is
    /// empty, so if it already holds entries, no tags are appended a second time.
    /// </summary>
    static QRYLoginClientInfoANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        // Base tags are appended first and this message's two tags after them, in the same order
        // as the properties below, which use slot 5 for TotalCount and slot 6 for the group.
        FieldTagNums.AddRange(GetBaseFieldTags());
	FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.TotalCount, FieldNumbers.LoginClientInfo
	  });
      }
      }
    }

    /// <summary>
    /// Handed to the base constructor, so every instance is created with this code.
    /// </summary>
    public const uint MSGCODE = 10012;

    public QRYLoginClientInfoANS() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a new, empty message of this exact type for base-class code that creates instances
    /// through NewObject.
    /// </summary>
    protected override object NewObject() {
      return new QRYLoginClientInfoANS();
    }

    // Indexes for fields contained in a non-repeating group
    // Control fields:
    
    /* "LoginClientInfo总数": LoginClientInfo总数 */
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public Int32Field TotalCount {
      // If the slot holds null, the cast returns null without error; a slot holding another field
      // type would throw InvalidCastException. With EmitDefaultValue false, DataContractSerializer
      // omits the member while it is null.
      get { return (Int32Field)StaticFields[5]; }
      set { SetStaticFieldValue(5, value); }
    }
    
    /* "LoginClientInfo组": LoginClientInfo */
    // Index of Group: 6
    [DataMember(EmitDefaultValue = false, Order = 6)]
    public LoginClientInfo LoginClientInfoGroup {
      get { return (LoginClientInfo)StaticFields[6]; }
      // The group is stored straight into slot 6 instead of going through SetStaticFieldValue,
      // which the scalar setters use.
      set { StaticFields[6] = value; }
    }
    
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class LoginClientInfo : Group<LoginClientInfo.LoginClientInfoItem> {
      public LoginClientInfo() : base(TAGNUM) {
      }

      /// <summary>
      /// Must stay above item: static initializers run in textual order, and building item reads
      /// LoginClientInfo.TAGNUM, so with the two lines swapped the item would get TAGNUM at its
      /// default value.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.LoginClientInfo;
      /// <summary>
      /// Constructing this item while the group's static fields are initialized runs
      /// LoginClientInfoItem's static constructor, so the item tag list is filled at that point.
      /// </summary>
      private static readonly LoginClientInfoItem item = new LoginClientInfoItem();

      protected override object NewObject() {
        return new QRYLoginClientInfoANS.LoginClientInfo();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class LoginClientInfoItem : GroupItem<LoginClientInfoItem> {

        /// <summary>
        /// Items add no base tags. The list holds only the 23 record tags, and each tag's position
        /// is its property's slot, so Email, fourth, uses slot 3 and AuthSign, last, uses slot 22.
        /// </summary>
        static LoginClientInfoItem() {
          lock (FieldTagNums.SyncRoot) {
          if (FieldTagNums.Count == 0) {
	    FieldTagNums.AddRange(
              new List<ushort> {
		FieldNumbers.AuthCode, FieldNumbers.LoginID, FieldNumbers.LoginPwd,
		FieldNumbers.Email, FieldNumbers.MobilePhone, FieldNumbers.Telephone,
		FieldNumbers.PreReserveMsg, FieldNumbers.Address, FieldNumbers.OpenDate,
		FieldNumbers.LastLoginIP, FieldNumbers.LastLoginDate, FieldNumbers.AuthService,
		FieldNumbers.ExpireDate, FieldNumbers.AcctIdNum, FieldNumbers.LoginStatus,
		FieldNumbers.FirstFlag, FieldNumbers.memo, FieldNumbers.ClientType,
		FieldNumbers.AcctCount, FieldNumbers.LoginName, FieldNumbers.BranchId,
		FieldNumbers.PermissionStatus, FieldNumbers.AuthSign
	      });
          }
          }
        }

        /// <summary>
        /// Each item carries the group's TAGNUM rather than a tag of its own.
        /// </summary>
        public LoginClientInfoItem() : base(LoginClientInfo.TAGNUM) {
        }
        
        /* "客户认证码":  */
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public StringField AuthCode {
          get { return (StringField)StaticFields[0]; }
          set { SetStaticFieldValue(0, value); }
        }
        
        /* "登录账号":  */
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public StringField LoginID {
          get { return (StringField)StaticFields[1]; }
          set { SetStaticFieldValue(1, value); }
        }
        
        /* "登录口令":  */
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public StringField LoginPwd {
          get { return (StringField)StaticFields[2]; }
          set { SetStaticFieldValue(2, value); }
        }
        
        /* "邮件地址":  */
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public StringField Email {
          get { return (StringField)StaticFields[3]; }
          set { SetStaticFieldValue(3, value); }
        }
        
        /* "移动电话":  */
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public StringField MobilePhone {
          get { return (StringField)StaticFields[4]; }
          set { SetStaticFieldValue(4, value); }
        }
        
        /* "固定电话":  */
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public StringField Telephone {
          get { return (StringField)StaticFields[5]; }
          set { SetStaticFieldValue(5, value); }
        }
        
        /* "预留信息":  */
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public StringField PreReserveMsg {
          get { return (StringField)StaticFields[6]; }
          set { SetStaticFieldValue(6, value); }
        }
        
        /* "联系地址":  */
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public StringField Address {
          get { return (StringField)StaticFields[7]; }
          set { SetStaticFieldValue(7, value); }
        }
        
        /* "开户时间":  */
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public Int64Field OpenDate {
          get { return (Int64Field)StaticFields[8]; }
          set { SetStaticFieldValue(8, value); }
        }
        
        /* "最后登录IP":  */
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public StringField LastLoginIP {
          get { return (StringField)StaticFields[9]; }
          set { SetStaticFieldValue(9, value); }
        }
        
        /* "最后登录时间":  */
        [DataMember(EmitDefaultValue = false, Order = 10)]
        public Int64Field LastLoginDate {
          get { return (Int64Field)StaticFields[10]; }
          set { SetStaticFieldValue(10, value); }
        }
        
        [DataMember(EmitDefaultValue = false, Order = 11)]
        public StringField AuthService {
          get { return (StringField)StaticFields[11]; }
          set { SetStaticFieldValue(11, value); }
        }
        
        /* "过期时间": */
        [DataMember(EmitDefaultValue = false, Order = 12)]
        public Int64Field ExpireDate {
          get { return (Int64Field)StaticFields[12]; }
          set { SetStaticFieldValue(12, value); }
        }
        
        /* "验证码关联的帐号数量":  */
        [DataMember(EmitDefaultValue = false, Order = 13)]
        public Int16Field AcctIdNum {
          get { return (Int16Field)StaticFields[13]; }
          set { SetStaticFieldValue(13, value); }
        }
        
        /* "登录账号状态":  */
        [DataMember(EmitDefaultValue = false, Order = 14)]
        public Int16Field LoginStatus {
          get { return (Int16Field)StaticFields[14]; }
          set { SetStaticFieldValue(14, value); }
        }
        
        /* "是否第一次登录":  */
        [DataMember(EmitDefaultValue = false, Order = 15)]
        public CharField FirstFlag {
          // FirstFlag and AuthSign are CharField while counts and statuses are Int16Field; each
          // getter casts to its own type, so a slot set with a different field type throws on
          // read.
          get { return (CharField)StaticFields[15]; }
          set { SetStaticFieldValue(15, value); }
        }
        
        /* "备注":  */
        [DataMember(EmitDefaultValue = false, Order = 16)]
        public StringField memo {
          get { return (StringField)StaticFields[16]; }
          set { SetStaticFieldValue(16, value); }
        }
        
        /* "客户类型": 标识该LoginClientInfo里对应的TradeClientInfo类型 */
        [DataMember(EmitDefaultValue = false, Order = 17)]
        public Int16Field ClientType {
          get { return (Int16Field)StaticFields[17]; }
          set { SetStaticFieldValue(17, value); }
        }
        
        /* "登录账号个数": */
        [DataMember(EmitDefaultValue = false, Order = 18)]
        public Int16Field AcctCount {
          get { return (Int16Field)StaticFields[18]; }
          set { SetStaticFieldValue(18, value); }
        }
        
        /* "登录账户": */
        [DataMember(EmitDefaultValue = false, Order = 19)]
        public StringField LoginName {
          get { return (StringField)StaticFields[19]; }
          set { SetStaticFieldValue(19, value); }
        }
        
        /* "营业部代码": 该字段为空表示未知。 */
        [DataMember(EmitDefaultValue = false, Order = 20)]
        public StringField BranchId {
          get { return (StringField)StaticFields[20]; }
          set { SetStaticFieldValue(20, value); }
        }
        
        /* "开户权限": -1：全部，0：有，1：无 */
        [DataMember(EmitDefaultValue = false, Order = 21)]
        public Int16Field PermissionStatus {
          get { return (Int16Field)StaticFields[21]; }
          set { SetStaticFieldValue(21, value); }
        }
        
        /* "客户签名": 客户签名 */
        [DataMember(EmitDefaultValue = false, Order = 22)]
        public CharField AuthSign {
          get { return (CharField)StaticFields[22]; }
          set { SetStaticFieldValue(22, value); }
        }

      /// <summary>
      /// Returns a new empty item so base-class code can create items for this group.
      /// </summary>
      protected override object NewObject() {
        return new QRYLoginClientInfoANS.LoginClientInfo.LoginClientInfoItem();
      }
    }
  }
}
}
