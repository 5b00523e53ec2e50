/*
 * Defines the error-catalogue component with four fields: code, name, message and description. The
 * static constructor registers their tags once, in slot order. Each property reads its slot by
 * cast and writes through SetStaticFieldValue.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Component ErrorMessage: one entry of the error catalogue (ErrorMessages).
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class ErrorMessage : Component<ErrorMessage> {

    static ErrorMessage() {
      lock (FieldTagNums.SyncRoot) {
      // Unlike messages, no base tags come first, so ErrCode takes slot 0 and ErrDescr slot 3,
      // matching each DataMember Order.
      if (FieldTagNums.Count == 0) {
	FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.ErrCode, FieldNumbers.ErrName, FieldNumbers.ErrMsg, FieldNumbers.ErrDescr
	  });
      }
      }
    }

    protected override object NewObject() {
      return new ErrorMessage();
    }

    [DataMember(EmitDefaultValue = false, Order = 0)]
    public Int32Field ErrCode {
      // Throws InvalidCastException if slot 0 holds anything but an Int32Field.
      get { return (Int32Field)StaticFields[0]; }
      set { SetStaticFieldValue(0, value); }
    }

    [DataMember(EmitDefaultValue = false, Order = 1)]
    public StringField ErrName {
      get { return (StringField)StaticFields[1]; }
      set { SetStaticFieldValue(1, value); }
    }

    [DataMember(EmitDefaultValue = false, Order = 2)]
    public StringField ErrMsg {
      get { return (StringField)StaticFields[2]; }
      set { SetStaticFieldValue(2, value); }
    }

    [DataMember(EmitDefaultValue = false, Order = 3)]
    public StringField ErrDescr {
      get { return (StringField)StaticFields[3]; }
      set { SetStaticFieldValue(3, value); }
    }
  }
}
