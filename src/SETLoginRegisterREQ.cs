/*
 * Models a request that carries a login's credentials, a new password, a question and answer,
 * contact details and an update flag, all as scalar fields. The static constructor appends twelve
 * tags after the base tags, once. The properties map those tags to StaticFields slots 5 through 16
 * in the same order, so AuthCode uses slot 5 and UpdateFlag, twelfth, uses slot 16.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class SETLoginRegisterREQ : BusinessMessage<SETLoginRegisterREQ> {

    static SETLoginRegisterREQ() {
      lock (FieldTagNums.SyncRoot) {
      // The lock and the empty-count check fill the shared list only while it is empty, so tags
      // are never appended twice.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
	FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.AuthCode, FieldNumbers.LoginID, FieldNumbers.LoginPwd,
            FieldNumbers.NewPassword, FieldNumbers.LoginQuestion, FieldNumbers.LoginAnswer,
            FieldNumbers.Email, FieldNumbers.MobilePhone, FieldNumbers.Telephone,
            FieldNumbers.PreReserveMsg, FieldNumbers.Address, FieldNumbers.UpdateFlag
	  });
      }
      }
    }

    /// <summary>
    /// Given to the base constructor, so every instance is built with this message code.
    /// </summary>
    public const uint MSGCODE = 10001;

    public SETLoginRegisterREQ() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a new, empty request of this exact type for base-class code that creates instances
    /// through NewObject.
    /// </summary>
    protected override object NewObject() {
      return new SETLoginRegisterREQ();
    }

    // Indexes for fields contained in a non-repeating group
    // Control fields:
    
    /* "客户认证码":  */
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public StringField AuthCode {
      // If the slot holds null, the cast returns null; with EmitDefaultValue false, such a member
      // is left out when serialized.
      get { return (StringField)StaticFields[5]; }
      set { SetStaticFieldValue(5, value); }
    }
    
    /* "登录账户":  */
    [DataMember(EmitDefaultValue = false, Order = 6)]
    public StringField LoginID {
      get { return (StringField)StaticFields[6]; }
      set { SetStaticFieldValue(6, value); }
    }
    
    /* "登录口令":  */
    [DataMember(EmitDefaultValue = false, Order = 7)]
    public StringField LoginPwd {
      get { return (StringField)StaticFields[7]; }
      set { SetStaticFieldValue(7, value); }
    }
    
    /* "新密码":  */
    [DataMember(EmitDefaultValue = false, Order = 8)]
    public StringField NewPassword {
      // NewPassword sits in slot 8, right after LoginPwd in slot 7, and the two are independent
      // StringField values.
      get { return (StringField)StaticFields[8]; }
      set { SetStaticFieldValue(8, value); }
    }
    
    /* "登录问题":  */
    [DataMember(EmitDefaultValue = false, Order = 9)]
    public StringField LoginQuestion {
      get { return (StringField)StaticFields[9]; }
      set { SetStaticFieldValue(9, value); }
    }
    
    /* "登录答案":  */
    [DataMember(EmitDefaultValue = false, Order = 10)]
    public StringField LoginAnswer {
      get { return (StringField)StaticFields[10]; }
      set { SetStaticFieldValue(10, value); }
    }
    
    /* "邮件地址":  */
    [DataMember(EmitDefaultValue = false, Order = 11)]
    public StringField Email {
      get { return (StringField)StaticFields[11]; }
      set { SetStaticFieldValue(11, value); }
    }
    
    /* "移动电话":  */
    [DataMember(EmitDefaultValue = false, Order = 12)]
    public StringField MobilePhone {
      get { return (StringField)StaticFields[12]; }
      set { SetStaticFieldValue(12, value); }
    }
    
    /* "固定电话":  */
    [DataMember(EmitDefaultValue = false, Order = 13)]
    public StringField Telephone {
      get { return (StringField)StaticFields[13]; }
      set { SetStaticFieldValue(13, value); }
    }
    
    /* "预留信息":  */
    [DataMember(EmitDefaultValue = false, Order = 14)]
    public StringField PreReserveMsg {
      get { return (StringField)StaticFields[14]; }
      set { SetStaticFieldValue(14, value); }
    }
    
    /* "联系地址":  */
    [DataMember(EmitDefaultValue = false, Order = 15)]
    public StringField Address {
      get { return (StringField)StaticFields[15]; }
      set { SetStaticFieldValue(15, value); }
    }
    
    /* "更新标志":  */
    [DataMember(EmitDefaultValue = false, Order = 16)]
    public CharField UpdateFlag {
      // UpdateFlag is the only CharField here; if another field type were stored in this slot, the
      // cast would throw InvalidCastException.
      get { return (CharField)StaticFields[16]; }
      set { SetStaticFieldValue(16, value); }
    }
}
}
