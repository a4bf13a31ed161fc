/*
 * Checks that the YD ApiResult type deserializes with XmlSerializer from a root element named
 * response, turning "true" into a bool and keeping code as the string "0".
 */
using System.Xml.Serialization;
using FENLARIA.TMS7.DTO.Api.YD;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

public class XmlWireTests
{
    [Fact]
    public void YdReply_ReadsFromTheResponseRoot()
    {
        const string xml = "<response><result>true</result><code>0</code><message>ok</message><data><orderid>Y1</orderid></data></response>";

        var reply = (ApiResult)new XmlSerializer(typeof(ApiResult)).Deserialize(new StringReader(xml));

        Assert.True(reply.result);
        Assert.Equal(("0", "ok", "Y1"), (reply.code, reply.message, reply.data.orderid));
    }
}
