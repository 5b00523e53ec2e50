/*
 * Round-trips messages through DataContractSerializer and DataContractJsonSerializer over a
 * MemoryStream and checks that values survive. It also checks that an object read back from text
 * can still be written to and read from the binary buffer. A further test checks that fields never
 * set are left out of both the XML and the JSON and read back as null.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using DMP;
using Protocol;
using Xunit;

public class SerializationTests
{
    static SerializationTests() { Protocol.MessageManager.Initialize(); }

    /// <summary>
    /// Writes the message, keeps the UTF-8 text for content checks, then rewinds the stream.
    /// ReadObject reads from the current position, so without the rewind it would start at the end
    /// of the stream.
    /// </summary>
    static T RoundTrip<T>(XmlObjectSerializer writer, XmlObjectSerializer reader, T message, out string text)
    {
        MemoryStream stream = new MemoryStream();
        writer.WriteObject(stream, message);
        text = Encoding.UTF8.GetString(stream.ToArray());
        stream.Position = 0;
        return (T)reader.ReadObject(stream);
    }

    /// <summary>
    /// The binary round trip at the end shows that an object made by the serializer, which runs no
    /// constructor, still writes a correct header and reads back in full. OpenDate is checked only
    /// after that round trip.
    /// </summary>
    static void AssertAnswer(QRYLoginClientInfoANS read)
    {
        Assert.Equal(2, read.TotalCount.Value);
        Assert.Equal(2, read.LoginClientInfoGroup.Count);
        Assert.Equal("B2", read.LoginClientInfoGroup[1].AuthCode.Value);
        Assert.Equal('Y', read.LoginClientInfoGroup[1].FirstFlag.Value);
        Assert.Equal("查询失败", read.ErrorMessage.ErrMsg.Value);

        byte[] bytes = read.WriteToBuffer();
        Assert.Equal(QRYLoginClientInfoANS.MSGCODE, Header.Read(bytes, 0).MsgCode);
        QRYLoginClientInfoANS again = new QRYLoginClientInfoANS();
        Assert.Equal(bytes.Length, again.ReadFromBuffer(bytes, 0, true));
        Assert.Equal(20261213L, again.LoginClientInfoGroup[1].OpenDate.Value);
    }

    /// <summary>
    /// Sets only StkID and MaxOrderPrice in the single item, so a group item with most fields unset
    /// must still pass through the serializers.
    /// </summary>
    static MKTGetBasicInfoANS BuildBasicInfo()
    {
        MKTGetBasicInfoANS answer = new MKTGetBasicInfoANS();
        answer.TradeDay = 20261213L;
        answer.SymbolBasicInfoGroup = new MKTGetBasicInfoANS.SymbolBasicInfo();
        MKTGetBasicInfoANS.SymbolBasicInfo.SymbolBasicInfoItem item = new MKTGetBasicInfoANS.SymbolBasicInfo.SymbolBasicInfoItem();
        item.StkID = "600000";
        item.MaxOrderPrice = 10.5;
        answer.SymbolBasicInfoGroup.Add(item);
        return answer;
    }

    [Fact]
    public void DataContractSerializerWritesAndReadsBackAMessageWithAGroup()
    {
        string xml;
        QRYLoginClientInfoANS read = RoundTrip(new DataContractSerializer(typeof(QRYLoginClientInfoANS)),
            new DataContractSerializer(typeof(QRYLoginClientInfoANS)), MessageTests.BuildAnswer(), out xml);
        // The XML must carry the protocol's namespace, so a change to the data contract namespace
        // fails here.
        Assert.Contains("http://hts.dorsanex.com/Protocol", xml);
        AssertAnswer(read);

        MKTGetBasicInfoANS info = RoundTrip(new DataContractSerializer(typeof(MKTGetBasicInfoANS)),
            new DataContractSerializer(typeof(MKTGetBasicInfoANS)), BuildBasicInfo(), out xml);
        // Checks a long at the message level and a double inside the group item.
        Assert.Equal(20261213L, info.TradeDay.Value);
        Assert.Equal(10.5, info.SymbolBasicInfoGroup[0].MaxOrderPrice.Value);
    }

    [Fact]
    public void DataContractJsonSerializerWritesAndReadsBackAMessageWithAGroup()
    {
        string json;
        QRYLoginClientInfoANS read = RoundTrip(new DataContractJsonSerializer(typeof(QRYLoginClientInfoANS)),
            new DataContractJsonSerializer(typeof(QRYLoginClientInfoANS)), MessageTests.BuildAnswer(), out json);
        AssertAnswer(read);

        MKTGetBasicInfoANS info = RoundTrip(new DataContractJsonSerializer(typeof(MKTGetBasicInfoANS)),
            new DataContractJsonSerializer(typeof(MKTGetBasicInfoANS)), BuildBasicInfo(), out json);
        Assert.Equal("600000", info.SymbolBasicInfoGroup[0].StkID.Value);
    }

    [Fact]
    public void AFieldThatWasNeverSetIsLeftOut()
    {
        string xml, json;
        QRYLoginClientInfoANS read = RoundTrip(new DataContractSerializer(typeof(QRYLoginClientInfoANS)),
            new DataContractSerializer(typeof(QRYLoginClientInfoANS)), MessageTests.BuildAnswer(), out xml);
        // Only the JSON text is used here; the object read back is dropped.
        RoundTrip(new DataContractJsonSerializer(typeof(QRYLoginClientInfoANS)),
            new DataContractJsonSerializer(typeof(QRYLoginClientInfoANS)), MessageTests.BuildAnswer(), out json);
        // AuthCode was set, so it appears. SessionID and LoginPwd were never set, so neither text
        // may name them.
        Assert.Contains("AuthCode", xml);
        Assert.DoesNotContain("SessionID", xml);
        Assert.DoesNotContain("LoginPwd", xml);
        Assert.DoesNotContain("SessionID", json);
        Assert.DoesNotContain("LoginPwd", json);
        Assert.Null(read.SessionID);
        Assert.Null(read.LoginClientInfoGroup[0].LoginPwd);
    }
}
