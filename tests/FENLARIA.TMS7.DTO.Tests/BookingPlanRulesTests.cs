/*
 * Pins the booking-plan status rules and the event-code registry: which actions each status
 * permits, the single forward and single backward status step, and the exact BusinessException
 * messages raised otherwise. Every test calls only static members and compares results or
 * messages, so the tests share no state and can run in any order.
 */
using FENLARIA.TMS7.DTO.BookingPlan;
using FENLARIA.TMS7.DTO.Enum;
using Quantum.FrameWorkCore.ExceptionEx;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

public class BookingPlanRulesTests
{
    /// <summary>
    /// Columns after the status map in order to delete, approve, revoke approval, cancel and
    /// restore. For example, PendingReview allows delete, approve and cancel. Assigned and
    /// CanceledBooking allow nothing.
    /// </summary>
    [Theory]
    [InlineData(EnumBookingPlanStatus.PendingReview, true, true, false, true, false)]
    [InlineData(EnumBookingPlanStatus.PendingAssignment, false, false, true, true, false)]
    [InlineData(EnumBookingPlanStatus.Assigned, false, false, false, false, false)]
    [InlineData(EnumBookingPlanStatus.CanceledBooking, false, false, false, false, false)]
    [InlineData(EnumBookingPlanStatus.Canceled, false, false, false, false, true)]
    public void Status_AllowsEachActionOnlyWhereTheRuleSays(int status, bool delete, bool approve, bool revoke, bool cancel, bool restore)
    {
        // Comparing tuples checks all five predicates in one assertion, so a failure shows the
        // whole expected and actual set at once.
        Assert.Equal(
            (delete, approve, revoke, cancel, restore),
            (EnumBookingPlanStatus.CanDelete(status), EnumBookingPlanStatus.CanApprove(status),
             EnumBookingPlanStatus.CanRevokeApproval(status), EnumBookingPlanStatus.CanCancel(status),
             EnumBookingPlanStatus.CanRestore(status)));
    }

    [Fact]
    public void Status_StepsForwardFromReviewAndBackFromAssignment()
    {
        // GetNextStatus(10) gives 20 and GetPrevStatus(20) gives 10. These are the only steps the
        // tests treat as valid.
        Assert.Equal(20, EnumBookingPlanStatus.GetNextStatus(10));
        Assert.Equal(10, EnumBookingPlanStatus.GetPrevStatus(20));
    }

    [Theory]
    [InlineData(true, 30)]
    [InlineData(false, 10)]
    public void Status_RefusesAnyOtherStepWithTheStatusInTheMessage(bool next, int status)
    {
        // Stepping forward from 30 or back from 10 must throw. The message is a fixed prefix
        // followed by the raw status, so that format is part of the contract.
        var ex = Assert.Throws<BusinessException>(() =>
            next ? EnumBookingPlanStatus.GetNextStatus(status) : EnumBookingPlanStatus.GetPrevStatus(status));

        Assert.Equal("订舱计划单状态无效,无法流转=>" + status, ex.Message);
    }

    [Fact]
    public void EventCode_ListsTheCodesAndAcceptsAListedCode()
    {
        // The registry maps code keys to display text and holds 16 entries.
        var codes = EnumBookingEventCode.GetAllEventCode();
        Assert.Equal(16, codes.Count);
        Assert.Equal("订舱计划删除", codes["BookingPlanDelete"]);

        // Removing an entry from the returned dictionary leaves a later call at 16 entries, and
        // CheckValid still passes. Changes to the returned dictionary therefore do not reach the
        // registry.
        codes.Remove("BookingPlanApprove");
        EnumBookingEventCode.CheckValid("订舱计划审核");
        Assert.Equal(16, EnumBookingEventCode.GetAllEventCode().Count);
    }

    [Theory]
    [InlineData(null)]
    [InlineData("订舱计划审核 ")]
    [InlineData("BookingPlanApprove")]
    public void EventCode_RejectsAnythingButAnExactCode(string code)
    {
        // A null input, text with a trailing space, and a key-form identifier are all rejected, so
        // matching is exact with no trimming. For null, concatenation adds nothing, and the
        // message is the bare prefix.
        var ex = Assert.Throws<BusinessException>(() => EnumBookingEventCode.CheckValid(code));

        Assert.Equal("无效事件代码=>" + code, ex.Message);
    }
}
