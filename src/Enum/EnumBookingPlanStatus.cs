using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.WebUI;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Status codes for a booking plan, plus the rules for which action each status allows. Only
    /// the step between PendingReview and PendingAssignment can be moved by GetNextStatus and
    /// GetPrevStatus.
    /// </summary>
    public class EnumBookingPlanStatus
    {
        /// <summary>
        /// 待审核
        /// </summary>
        public const int PendingReview = 10;
        /// <summary>
        /// 待分配
        /// </summary>
        public const int PendingAssignment = 20;
        /// <summary>
        /// 已分配
        /// </summary>
        public const int Assigned = 30;
        /// <summary>
        /// No rule below allows any action from this status, including restore.
        /// </summary>
        public const int CanceledBooking = 91;
        /// <summary>
        /// 已取消
        /// </summary>
        public const int Canceled = 92;

        /// <summary>
        /// 是否可删除
        /// </summary>
        /// <param name="currentStatus"></param>
        /// <returns></returns>
        public static bool CanDelete(int currentStatus)
        {
            // Only a plan still awaiting review can be deleted.
            return currentStatus == PendingReview;
        }
        /// <summary>
        /// 是否可审核
        /// </summary>
        /// <param name="currentStatus"></param>
        /// <returns></returns>
        public static bool CanApprove(int currentStatus)
        {
            return currentStatus == PendingReview;
        }
        /// <summary>
        /// 是否可取消审批
        /// </summary>
        /// <param name="currentStatus"></param>
        /// <returns></returns>
        public static bool CanRevokeApproval(int currentStatus)
        {
            return currentStatus == PendingAssignment;
        }
        /// <summary>
        /// 是否可取消
        /// </summary>
        /// <param name="currentStatus"></param>
        /// <returns></returns>
        public static bool CanCancel(int currentStatus)
        {
            // A plan can be cancelled before it is assigned. Once it is Assigned, cancelling is
            // refused.
            return currentStatus == PendingReview || currentStatus == PendingAssignment;
        }
        /// <summary>
        /// 是否可恢复
        /// </summary>
        /// <param name="currentStatus"></param>
        /// <returns></returns>
        public static bool CanRestore(int currentStatus)
        {
            // Only Canceled can be restored, not CanceledBooking.
            return currentStatus == Canceled;
        }


        /// <summary>
        /// 获取下一个状态
        /// </summary>
        /// <param name="currentStatus"></param>
        /// <returns></returns>
        public static int GetNextStatus(int currentStatus)
        {
            // Approval is the only forward step. Every other status, including Assigned, throws.
            if (currentStatus == PendingReview)
            {
                return PendingAssignment;
            }
            // The message text passes through R() before the raw status code is appended.
            throw new BusinessException($"{"订舱计划单状态无效,无法流转".R()}=>{currentStatus}");
        }

        /// <summary>
        /// 获取上一个状态
        /// </summary>
        /// <param name="currentStatus"></param>
        /// <returns></returns>
        public static int GetPrevStatus(int currentStatus)
        {
            // Revoking approval is the only backward step, so it mirrors CanRevokeApproval.
            if (currentStatus == PendingAssignment)
            {
                return PendingReview;
            }
            throw new BusinessException($"{"订舱计划单状态无效,无法流转".R()}=>{currentStatus}");
        }
    }
}
