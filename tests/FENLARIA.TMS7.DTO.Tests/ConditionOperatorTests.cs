/*
 * Fixes the exact token sets accepted by EnumConditionOp.Validate and EnumLogicalOp.Validate. A
 * valid token returns without throwing, and any other raises BusinessException with the token
 * appended to a fixed message.
 */
using FENLARIA.TMS7.DTO.Enum;
using Quantum.FrameWorkCore.ExceptionEx;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

public class ConditionOperatorTests
{
    [Theory]
    [InlineData("==")]
    [InlineData("<>")]
    [InlineData("⊂")]
    [InlineData("⊄")]
    [InlineData("in")]
    [InlineData("ni")]
    [InlineData("mc")]
    [InlineData("bw")]
    [InlineData("ew")]
    [InlineData("≥")]
    [InlineData("≤")]
    [InlineData(">")]
    [InlineData("<")]
    [InlineData("sdiff")]
    [InlineData("ediff")]
    public void ConditionOp_AcceptsEachStoredToken(string op)
    {
        // There is no assertion here: the test passes when Validate does not throw.
        EnumConditionOp.Validate(op);
    }

    [Theory]
    [InlineData("IN")]
    [InlineData("  ")]
    [InlineData(null)]
    public void ConditionOp_RejectsOtherTokens(string op)
    {
        // Matching is case-sensitive and untrimmed, so "IN" fails though "in" passes, and
        // whitespace fails too. For null, the message ends at the prefix.
        var ex = Assert.Throws<BusinessException>(() => EnumConditionOp.Validate(op));

        Assert.Equal("无效的条件操作符=>" + op, ex.Message);
    }

    [Theory]
    [InlineData("and")]
    [InlineData("or")]
    public void LogicalOp_AcceptsLowerCaseAndOr(string op)
    {
        EnumLogicalOp.Validate(op);
    }

    [Theory]
    [InlineData("AND")]
    [InlineData(null)]
    public void LogicalOp_RejectsAnythingElse(string op)
    {
        // "AND" fails while "and" passes, so only lower-case forms are accepted.
        var ex = Assert.Throws<BusinessException>(() => EnumLogicalOp.Validate(op));

        Assert.Equal("无效的条件逻辑运算符=>" + op, ex.Message);
    }
}
