// A short example of the library in use: build two messages, write them to bytes, read the
// header back, dispatch the bytes to a parser that prints what arrived, and look up an error.
using System;
using System.Reflection;
using System.Runtime.Serialization;
using DMP;
using Protocol;

/// <summary>
/// Parser that echoes every message it is given, used below to show what each buffer turned back
/// into.
/// </summary>
class Printer : Protocol.MessageParser
{
    public override void OnMessage(IBusinessMessage message)
    {
        // Prints the runtime class name, not the declared interface, alongside the message code.
        Console.WriteLine("received " + message.GetType().Name + " (" + message.MsgCode + ")");
        Print(message, "  ");
    }

    /// <summary>
    /// Walks the properties marked DataMember by reflection. A value with a Value property is
    /// printed as a scalar; anything else is treated as a group with Count and an int indexer, and
    /// each of its items is printed recursively, four spaces deeper.
    /// </summary>
    static void Print(object part, string indent)
    {
        foreach (PropertyInfo property in part.GetType().GetProperties())
        {
            // Only serialized members are printed; other public properties are skipped.
            if (property.GetCustomAttribute<DataMemberAttribute>() == null) continue;
            object value = property.GetValue(part);
            // Null members print nothing.
            if (value == null) continue;
            PropertyInfo field = value.GetType().GetProperty("Value");
            if (field != null)
            {
                Console.WriteLine(indent + property.Name + " = " + field.GetValue(value));
                continue;
            }
            // Any non-null member without Value must expose an int Count and an indexer, or this
            // line throws.
            int count = (int)value.GetType().GetProperty("Count").GetValue(value);
            Console.WriteLine(indent + property.Name + ": " + count + " item(s)");
            for (int i = 0; i < count; i++)
            {
                Console.WriteLine(indent + "  [" + i + "]");
                // Item is the name C# gives an indexer. For a two-item group this prints [0] and
                // [1], each followed by its fields.
                Print(value.GetType().GetProperty("Item").GetValue(value, new object[] { i }), indent + "    ");
            }
        }
    }
}

static class Program
{
    static void Main()
    {
        Protocol.MessageManager.Initialize();

        QRYLoginClientInfoREQ request = new QRYLoginClientInfoREQ();
        request.PageSize = 20;
        request.PageNum = 1;
        request.BranchId = "0101";
        request.LoginStatus = (short)0;

        QRYLoginClientInfoANS answer = new QRYLoginClientInfoANS();
        // Set to 2 by hand to match the two logins added below.
        answer.TotalCount = 2;
        answer.LoginClientInfoGroup = new QRYLoginClientInfoANS.LoginClientInfo();
        foreach (string login in new[] { "alice", "bob" })
        {
            QRYLoginClientInfoANS.LoginClientInfo.LoginClientInfoItem item = new QRYLoginClientInfoANS.LoginClientInfo.LoginClientInfoItem();
            item.LoginID = login;
            item.BranchId = "0101";
            item.LoginStatus = (short)0;
            answer.LoginClientInfoGroup.Add(item);
        }

        Printer printer = new Printer();
        foreach (byte[] bytes in new[] { request.WriteToBuffer(), answer.WriteToBuffer() })
        {
            // The header starts at offset 0, and the body follows at Header.Size.
            Header header = Header.Read(bytes, 0);
            Console.WriteLine(bytes.Length + " bytes, code " + header.MsgCode + ", body " + header.BodyLength + " bytes");
            if (!printer.Crack(header, bytes, Header.Size, null))
                Console.WriteLine("could not read message " + header.MsgCode);
        }

        ErrorMessage error = ErrorMessages.GetErrorMessage(ErrorMessages.QueryFailed);
        Console.WriteLine("error " + error.ErrCode.Value + " " + error.ErrName.Value + ": " + error.ErrMsg.Value);
    }
}
