namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Status codes for a booking-agent order. Codes from 91 up are terminal outcomes. These values
    /// differ from the plan codes: CanceledBooking is 92 here but 91 in EnumBookingPlanStatus.
    /// </summary>
    public class EnumBookingAgentStatus
    {
        /// <summary>
        /// 待接单
        /// </summary>
        public const int PendingAcceptance = 10;
        /// <summary>
        /// 已拒绝
        /// </summary>
        public const int Rejected = 11;
        /// <summary>
        /// 正在订舱
        /// </summary>
        public const int BookingInProgress = 20;
        /// <summary>
        /// 待补订舱信息
        /// </summary>
        public const int PendingBookingConfirmation = 30;
        /// <summary>
        /// 待补提单信息
        /// </summary>
        public const int PendingBillOfLadingConfirmation = 40;
        /// <summary>
        /// 已完成
        /// </summary>
        public const int Confirmed = 50;
        /// <summary>
        /// 已撤单
        /// </summary>
        public const int Canceled = 91;
        /// <summary>
        /// 已缄舱
        /// </summary>
        public const int CanceledBooking = 92;
        /// <summary>
        /// 已退柜
        /// </summary>
        public const int DroppedContainer = 93;
    }
}
