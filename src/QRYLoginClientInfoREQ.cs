/*
 * Models the query request for login client records: paging, a free-text search and filters, all
 * scalar with no repeating group. The static constructor registers the base tags and then this
 * message's eleven tags, once. Each property reads or writes the StaticFields slot that follows
 * that order, from PageSize at slot 5 to PermissionStatus at slot 15.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYLoginClientInfoREQ : BusinessMessage<QRYLoginClientInfoREQ> {

    static QRYLoginClientInfoREQ() {
      lock (FieldTagNums.SyncRoot) {
      // The list is filled only while empty, under the SyncRoot lock, so running this again
      // appends no duplicate tags.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
	FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.PageSize, FieldNumbers.PageNum, FieldNumbers.SearchText,
            FieldNumbers.LoginName, FieldNumbers.OpenStartDate, FieldNumbers.OpenEndDate,
            FieldNumbers.LastLoginStartDate, FieldNumbers.LastLoginEndDate, FieldNumbers.BranchId,
            FieldNumbers.LoginStatus, FieldNumbers.PermissionStatus
	  });
      }
      }
    }

    /// <summary>
    /// Passed to the base constructor so each request instance carries this code.
    /// </summary>
    public const uint MSGCODE = 10011;

    public QRYLoginClientInfoREQ() : base(MSGCODE) {
    }

    /// <summary>
    /// Returns a new, empty request for base-class code that creates instances through NewObject.
    /// </summary>
    protected override object NewObject() {
      return new QRYLoginClientInfoREQ();
    }

    // Indexes for fields contained in a non-repeating group
    // Control fields:
    
    /* "每页行数": 取值1~200 */
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public Int32Field PageSize {
      get { return (Int32Field)StaticFields[5]; }
      // The setter checks no range; the value goes straight to SetStaticFieldValue.
      set { SetStaticFieldValue(5, value); }
    }
    
    /* "当前页数": 取值1~100 */
    [DataMember(EmitDefaultValue = false, Order = 6)]
    public Int32Field PageNum {
      get { return (Int32Field)StaticFields[6]; }
      set { SetStaticFieldValue(6, value); }
    }
    
    /* "搜索条件": 模糊查询：营业部，客户名称，证件号码，手机号 */
    [DataMember(EmitDefaultValue = false, Order = 7)]
    public StringField SearchText {
      // With EmitDefaultValue false, DataContractSerializer leaves out a null search text instead
      // of writing it.
      get { return (StringField)StaticFields[7]; }
      set { SetStaticFieldValue(7, value); }
    }
    
    /* "登录账户": */
    [DataMember(EmitDefaultValue = false, Order = 8)]
    public StringField LoginName {
      get { return (StringField)StaticFields[8]; }
      set { SetStaticFieldValue(8, value); }
    }
    
    /* "开户开始日期": */
    [DataMember(EmitDefaultValue = false, Order = 9)]
    public Int64Field OpenStartDate {
      // Start and end values sit in separate Int64Field slots, 9 and 10 here and 11 and 12 below;
      // nothing in this class checks that a start comes before its end.
      get { return (Int64Field)StaticFields[9]; }
      set { SetStaticFieldValue(9, value); }
    }
    
    /* "开户结束日期": */
    [DataMember(EmitDefaultValue = false, Order = 10)]
    public Int64Field OpenEndDate {
      get { return (Int64Field)StaticFields[10]; }
      set { SetStaticFieldValue(10, value); }
    }
    
    /* "最后登录起始日期": */
    [DataMember(EmitDefaultValue = false, Order = 11)]
    public Int64Field LastLoginStartDate {
      get { return (Int64Field)StaticFields[11]; }
      set { SetStaticFieldValue(11, value); }
    }
    
    /* "最后登录结束日期": */
    [DataMember(EmitDefaultValue = false, Order = 12)]
    public Int64Field LastLoginEndDate {
      get { return (Int64Field)StaticFields[12]; }
      set { SetStaticFieldValue(12, value); }
    }
    
    /* "营业部代码": 该字段可以为空，表示不按营业部过滤。 */
    [DataMember(EmitDefaultValue = false, Order = 13)]
    public StringField BranchId {
      get { return (StringField)StaticFields[13]; }
      set { SetStaticFieldValue(13, value); }
    }
    
    /* "登录账号状态": 传入查询状态的过滤条件: -1：全部，0：正常，1：被锁定，2：未激活 */
    [DataMember(EmitDefaultValue = false, Order = 14)]
    public Int16Field LoginStatus {
      get { return (Int16Field)StaticFields[14]; }
      set { SetStaticFieldValue(14, value); }
    }
    
    /* "开户权限": -1：全部，0：有，1：无 */
    [DataMember(EmitDefaultValue = false, Order = 15)]
    public Int16Field PermissionStatus {
      get { return (Int16Field)StaticFields[15]; }
      set { SetStaticFieldValue(15, value); }
    }
}
}
