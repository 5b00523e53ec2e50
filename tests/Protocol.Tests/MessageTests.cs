/*
 * Tests the Protocol messages on top of the DMP registry and parser. The static constructor runs
 * Protocol.MessageManager.Initialize once, before any test here queries the registry. BuildAnswer
 * builds a QRYLoginClientInfoANS with a two-item group, which these tests and SerializationTests
 * write with WriteToBuffer and read back with ReadFromBuffer. The tests cover registration found
 * by reflection, reads with and without the header, a group nested in an item, truncated or
 * mismatched bytes, required item fields, and Crack routed through the Recorder subclass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DMP;
using Protocol;
using Xunit;

public class MessageTests
{
    static MessageTests() { Protocol.MessageManager.Initialize(); }

    /// <summary>
    /// Sets a request id, a uid, a registry copy of the QueryFailed error, a total of 2 and two
    /// items, "A1" and "B2", that differ only in AuthCode. SessionID, and LoginID and LoginPwd in
    /// each item, are never set, so the tests can check that unset fields read back as null.
    /// </summary>
    internal static QRYLoginClientInfoANS BuildAnswer()
    {
        QRYLoginClientInfoANS answer = new QRYLoginClientInfoANS();
        answer.RequestID = 77L;
        answer.MsgUID = "uid-1";
        answer.ErrorMessage = ErrorMessages.GetErrorMessage(ErrorMessages.QueryFailed);
        answer.TotalCount = 2;
        answer.LoginClientInfoGroup = new QRYLoginClientInfoANS.LoginClientInfo();
        foreach (string code in new[] { "A1", "B2" })
        {
            QRYLoginClientInfoANS.LoginClientInfo.LoginClientInfoItem item = new QRYLoginClientInfoANS.LoginClientInfo.LoginClientInfoItem();
            item.AuthCode = code;
            item.OpenDate = 20261213L;
            item.AcctIdNum = (short)3;
            item.FirstFlag = 'Y';
            answer.LoginClientInfoGroup.Add(item);
        }
        return answer;
    }

    [Fact]
    public void EveryCodeAndPartIsRegisteredByNumberAndName()
    {
        // A message type is any type in the Protocol assembly with a field named MSGCODE. The
        // count is pinned at 305, so adding or removing a message means changing this number.
        Type[] messages = typeof(ErrorMessages).Assembly.GetTypes()
            .Where(t => t.GetField("MSGCODE") != null).ToArray();
        Assert.Equal(305, messages.Length);
        foreach (Type type in messages)
        {
            // GetValue(null) reads a static field, and the unboxing cast needs MSGCODE to be a
            // uint.
            uint code = (uint)type.GetField("MSGCODE").GetValue(null);
            Assert.Equal(type, DMP.MessageManager.GetMessageType(code));
            // NewMessage must build an instance whose own MsgCode matches the code it was created
            // for.
            Assert.Equal(code, DMP.MessageManager.NewMessage(code).MsgCode);
        }
        // FlattenHierarchy also takes the public static fields of FieldNumbers' base classes. The
        // expected count is the sum given below.
        FieldInfo[] numbers = typeof(FieldNumbers).GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
        Assert.Equal(978 + 157, numbers.Length);
        foreach (FieldInfo number in numbers)
        {
            DMP.MessageManager.Entry entry = DMP.MessageManager.GetEntry((ushort)number.GetValue(null));
            // Assert.Same needs the lookups by number and by name to land on one Entry. A later
            // registration that reused either key would have replaced the entry under that key and
            // failed this check.
            Assert.Same(entry, DMP.MessageManager.GetEntry(number.Name));
            Assert.Equal(number.Name, entry.Name);
        }
        // A group is registered by name too, and Entry.New gives a new, empty instance of the
        // nested group type.
        Assert.IsType<QRYLoginClientInfoANS.LoginClientInfo>(DMP.MessageManager.GetEntry("LoginClientInfo").New());
        Assert.Null(DMP.MessageManager.GetMessageType(99999));
        // For this pair, the request's code is one below the answer's.
        Assert.Equal(typeof(MKTGetTodayKDataREQ), DMP.MessageManager.GetMessageType(MKTGetTodayKDataANS.MSGCODE - 1));
    }

    [Fact]
    public void AMessageIsWrittenAndReadBack()
    {
        byte[] bytes = BuildAnswer().WriteToBuffer();
        Header header = Header.Read(bytes, 0);
        Assert.Equal(QRYLoginClientInfoANS.MSGCODE, header.MsgCode);
        // The buffer is the header followed by the body, so the body length is the total length
        // less Header.Size.
        Assert.Equal(bytes.Length - Header.Size, header.BodyLength);

        QRYLoginClientInfoANS read = new QRYLoginClientInfoANS();
        // With true, reading starts at the header and returns every byte consumed, here the whole
        // buffer.
        Assert.Equal(bytes.Length, read.ReadFromBuffer(bytes, 0, true));
        Assert.Equal(77L, read.RequestID.Value);
        Assert.Equal("uid-1", read.MsgUID.Value);
        // A field that was never set is not restored on reading; it stays null.
        Assert.Null(read.SessionID);
        Assert.Equal("查询失败", read.ErrorMessage.ErrMsg.Value);
        Assert.Equal(2, read.TotalCount.Value);
        Assert.Equal(2, read.LoginClientInfoGroup.Count);
        Assert.Equal("B2", read.LoginClientInfoGroup[1].AuthCode.Value);
        Assert.Equal(20261213L, read.LoginClientInfoGroup[1].OpenDate.Value);
        Assert.Equal((short)3, read.LoginClientInfoGroup[1].AcctIdNum.Value);
        Assert.Equal('Y', read.LoginClientInfoGroup[1].FirstFlag.Value);
        Assert.Null(read.LoginClientInfoGroup[1].LoginID);
    }

    [Fact]
    public void AGroupInsideAnItemIsWrittenAndReadBack()
    {
        OpenLoginClientREQ request = new OpenLoginClientREQ();
        request.OpenLoginClientDetailsGroup = new OpenLoginClientREQ.OpenLoginClientDetails();
        OpenLoginClientREQ.OpenLoginClientDetails.OpenLoginClientDetailsItem detail = new OpenLoginClientREQ.OpenLoginClientDetails.OpenLoginClientDetailsItem();
        detail.AcctInfoGroup = new OpenLoginClientREQ.OpenLoginClientDetails.OpenLoginClientDetailsItem.AcctInfo();
        detail.AcctInfoGroup.Add(new OpenLoginClientREQ.OpenLoginClientDetails.OpenLoginClientDetailsItem.AcctInfo.AcctInfoItem());
        detail.AcctInfoGroup.Add(new OpenLoginClientREQ.OpenLoginClientDetails.OpenLoginClientDetailsItem.AcctInfo.AcctInfoItem());
        request.OpenLoginClientDetailsGroup.Add(detail);
        byte[] bytes = request.WriteToBuffer();

        OpenLoginClientREQ read = new OpenLoginClientREQ();
        // With false, reading starts past the header at Header.Size and returns only the body
        // length.
        Assert.Equal(bytes.Length - Header.Size, read.ReadFromBuffer(bytes, Header.Size, false));
        Assert.Equal(2, read.OpenLoginClientDetailsGroup[0].AcctInfoGroup.Count);
    }

    [Fact]
    public void BytesThatCannotBeReadGiveNoLength()
    {
        byte[] bytes = BuildAnswer().WriteToBuffer();
        // The four cases are: one byte short; the header bytes read as body because of false at
        // index 0; the answer body read as the request; and the whole answer buffer read as the
        // request. Each must give zero or less.
        Assert.True(new QRYLoginClientInfoANS().ReadFromBuffer(bytes.Take(bytes.Length - 1).ToArray(), 0, true) <= 0);
        Assert.True(new QRYLoginClientInfoANS().ReadFromBuffer(bytes, 0, false) <= 0);
        Assert.True(new QRYLoginClientInfoREQ().ReadFromBuffer(bytes, Header.Size, false) <= 0);
        Assert.True(new QRYLoginClientInfoREQ().ReadFromBuffer(bytes, 0, true) <= 0);
    }

    [Fact]
    public void AnItemLackingARequiredFieldCannotBeRead()
    {
        // Gives every Field-typed property a new field of its own type through the constructor
        // that takes a ushort, so each holds its default value.
        MKTGetBasicInfoANS.SymbolBasicInfo.SymbolBasicInfoItem item = new MKTGetBasicInfoANS.SymbolBasicInfo.SymbolBasicInfoItem();
        foreach (PropertyInfo property in item.GetType().GetProperties().Where(p => p.PropertyType.Name.EndsWith("Field")))
            property.SetValue(item, Activator.CreateInstance(property.PropertyType, (ushort)0));
        MKTGetBasicInfoANS answer = new MKTGetBasicInfoANS();
        answer.SymbolBasicInfoGroup = new MKTGetBasicInfoANS.SymbolBasicInfo();
        answer.SymbolBasicInfoGroup.Add(item);
        // Item is changed after it was added to the group, and the assertions below rely on those
        // changes reaching the written bytes. A missing TradeTimeZone still reads back in full.
        item.TradeTimeZone = null;
        byte[] bytes = answer.WriteToBuffer();
        Assert.Equal(bytes.Length, new MKTGetBasicInfoANS().ReadFromBuffer(bytes, 0, true));

        // A missing StkID makes the whole message unreadable.
        item.StkID = null;
        Assert.True(new MKTGetBasicInfoANS().ReadFromBuffer(answer.WriteToBuffer(), 0, true) <= 0);
    }

    /// <summary>
    /// Records "typed" and then calls the base typed handler. The test below expects that handler
    /// to pass the same message on to OnMessage, which records it second.
    /// </summary>
    class Recorder : Protocol.MessageParser
    {
        public List<object> Calls = new List<object>();

        public override void OnQRYLoginClientInfoANS(QRYLoginClientInfoANS message)
        {
            Calls.Add("typed");
            base.OnQRYLoginClientInfoANS(message);
        }

        public override void OnMessage(IBusinessMessage message) { Calls.Add(message); }
    }

    [Fact]
    public void CrackHandsADecodedMessageToItsHandlerThenOnMessage()
    {
        byte[] bytes = BuildAnswer().WriteToBuffer();
        Recorder parser = new Recorder();
        // With msg null, Crack must decode the message itself from the body at Header.Size.
        Assert.True(parser.Crack(Header.Read(bytes, 0), bytes, Header.Size, null));
        Assert.Equal("typed", parser.Calls[0]);
        Assert.Equal("B2", ((QRYLoginClientInfoANS)parser.Calls[1]).LoginClientInfoGroup[1].AuthCode.Value);
    }

    [Fact]
    public void CrackHandsOnAPrebuiltMessageAndRefusesWhatItCannotRead()
    {
        QRYLoginClientInfoANS answer = BuildAnswer();
        byte[] bytes = answer.WriteToBuffer();
        Header header = Header.Read(bytes, 0);
        Recorder parser = new Recorder();
        // A ready message of the registered type goes on with no buffer at all. Calls[1] holds it
        // because Calls[0] holds "typed".
        Assert.True(parser.Crack(header, null, 0, answer));
        Assert.Same(answer, parser.Calls[1]);

        parser.Calls.Clear();
        Assert.False(parser.Crack(header, bytes.Take(bytes.Length - 1).ToArray(), Header.Size, null));
        byte[] unknown = new byte[Header.Size];
        // Writes 99999 into the first four bytes of an otherwise zero header-sized buffer. The
        // test takes Header.Read to give that value back as a code with no registered type.
        BitConverter.TryWriteBytes(unknown, 99999u);
        Assert.False(parser.Crack(Header.Read(unknown, 0), unknown, Header.Size, null));
        // Neither failed Crack reached a handler.
        Assert.Empty(parser.Calls);
    }
}
