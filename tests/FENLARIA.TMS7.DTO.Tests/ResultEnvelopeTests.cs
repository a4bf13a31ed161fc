/*
 * Tests the two result envelopes: the ApiRes factory methods set Success, Code and a default Msg,
 * and TmsApiResult counts only the exact string "200" in c as success.
 */
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

public class ResultEnvelopeTests
{
    [Fact]
    public void OK_IsASuccessWithCode0AndTheDefaultMessage()
    {
        var res = ApiRes<int>.OK(5);

        Assert.True(res.Success);
        Assert.Equal(0, res.Code);
        Assert.Equal("操作成功", res.Msg);
        Assert.Equal(5, res.Data);
    }

    [Fact]
    public void ERR_IsAFailureWithCode1AndTheDefaultMessage()
    {
        var res = ApiRes<string>.ERR("d");

        Assert.False(res.Success);
        Assert.Equal(1, res.Code);
        Assert.Equal("操作失败", res.Msg);
        Assert.Equal("d", res.Data);
    }

    [Theory]
    [InlineData("200", true)]
    [InlineData(" 200", false)]
    [InlineData("0", false)]
    [InlineData("500", false)]
    [InlineData(null, false)]
    public void TmsApiResult_IsSuccessOnlyForCode200(string code, bool expected)
    {
        // Because " 200" fails, c is compared exactly as given, with no trimming, and a null c is
        // not a success.
        Assert.Equal(expected, new TmsApiResult<object> { c = code }.IsSuccess);
    }
}
