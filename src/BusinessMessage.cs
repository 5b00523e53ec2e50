namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Base of every message: the five base tags take slots 0 to 4, so a message's own fields start
  /// at 5.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public abstract class BusinessMessage<T> : Message<T>, IBusinessMessage where T : BusinessMessage<T> {

    protected BusinessMessage(uint msgCode) : base(msgCode) {
    }

    protected static List<ushort> GetBaseFieldTags() {
      return new List<ushort> {
        FieldNumbers.RequestID, FieldNumbers.SessionID, FieldNumbers.SequenceNo,
        FieldNumbers.MsgUID, FieldNumbers.ErrorMessage
      };
    }

    [DataMember(EmitDefaultValue = false, Order = 0)]
    public Int64Field RequestID {
      get { return (Int64Field)StaticFields[0]; }
      set { SetStaticFieldValue(0, value); }
    }

    [DataMember(EmitDefaultValue = false, Order = 1)]
    public Int32Field SessionID {
      get { return (Int32Field)StaticFields[1]; }
      set { SetStaticFieldValue(1, value); }
    }

    [DataMember(EmitDefaultValue = false, Order = 2)]
    public Int32Field SequenceNo {
      get { return (Int32Field)StaticFields[2]; }
      set { SetStaticFieldValue(2, value); }
    }

    [DataMember(EmitDefaultValue = false, Order = 3)]
    public StringField MsgUID {
      get { return (StringField)StaticFields[3]; }
      set { SetStaticFieldValue(3, value); }
    }

    /// <summary>
    /// An entry of the error catalogue (ErrorMessages), carried by an answer.
    /// </summary>
    [DataMember(EmitDefaultValue = false, Order = 4)]
    public ErrorMessage ErrorMessage {
      get { return (ErrorMessage)StaticFields[4]; }
      set { StaticFields[4] = value; }
    }
  }
}
