/*
 * Tests the static Parse methods of two reply types. A JSON string becomes a typed reply whose
 * IsOK is true for code "0", and null or empty text gives null. Only the add-car reply puts a
 * fixed hint before msg for a set of known error codes.
 */
using FENLARIA.TMS7.DTO.Tenant.CX;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

public class ParkingReplyTests
{
    [Fact]
    public void HikCarAddRes_ParsesASuccessfulReply()
    {
        var res = HikCarAddResDTO.Parse("{\"code\":\"0\",\"msg\":\"ok\",\"reserveOrderNo\":\"R1\",\"reserveTime\":30}");

        Assert.True(res.IsOK);
        Assert.Equal("ok", res.msg);
        Assert.Equal("R1", res.reserveOrderNo);
        Assert.Equal(30, res.reserveTime);
    }

    [Theory]
    [InlineData("0x02e33900", "预约参数无效,检查请求参数;")]
    [InlineData("0x02e33400", "车牌号无效或为空,检查车牌号对应车辆类型是否为临时车;")]
    [InlineData("0x02e13201", "停车场信息有误 检查停车库唯一标识或平台上停车库信息正确性;")]
    [InlineData("0x02e13a00", "空余车位数错误或不足,检查平台上空余车位数、空余预约车位数配置及使用情况;")]
    [InlineData("0x02e33901", "车辆已在场内无法预约 检查预约车牌号参数;")]
    [InlineData("0x02e13901", "预约信息有误,检查平台预约信息有效性;")]
    [InlineData("0x99", "")]
    public void HikCarAddRes_PutsTheHintOfAKnownErrorCodeBeforeMsgAndLeavesOthers(string code, string hint)
    {
        // The hint goes straight before msg with no separator. Code 0x99 is not in the list, so
        // its hint is empty and msg stays "m".
        var res = HikCarAddResDTO.Parse("{\"code\":\"" + code + "\",\"msg\":\"m\"}");

        Assert.False(res.IsOK);
        Assert.Equal(hint + "m", res.msg);
    }

    [Theory]
    [InlineData("")]
    [InlineData(null)]
    public void Parse_NoTextGivesNull(string text)
    {
        Assert.Null(HikCarAddResDTO.Parse(text));
        Assert.Null(HikGateQueryResDTO.Parse(text));
    }

    [Fact]
    public void HikGateQueryRes_ParsesTheGateListAndLeavesErrorMessagesAlone()
    {
        var ok = HikGateQueryResDTO.Parse("{\"code\":\"0\",\"msg\":\"ok\",\"data\":[{\"parkIndexCode\":\"P1\",\"parkName\":\"North\",\"createTime\":\"2024-05-01T08:00:00.000+08:00\"}]}");
        // This is the same error code as one of the add-car cases, yet msg stays "m", because the
        // gate-query reply adds no hint.
        var err = HikGateQueryResDTO.Parse("{\"code\":\"0x02e33400\",\"msg\":\"m\"}");

        Assert.True(ok.IsOK);
        Assert.Equal("P1", Assert.Single(ok.data).parkIndexCode);
        Assert.Equal("North", ok.data[0].parkName);
        // createTime stays the exact string from the JSON, with its offset and milliseconds.
        Assert.Equal("2024-05-01T08:00:00.000+08:00", ok.data[0].createTime);
        Assert.False(err.IsOK);
        Assert.Equal("m", err.msg);
        Assert.Null(err.data);
    }
}
