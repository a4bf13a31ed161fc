namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 代理订舱状态枚举
    /// </summary>
    public static class StatusBookingAgent
    {
        /// <summary>
        /// 待接单
        /// </summary>
        public const int PendingAccept = 10;

        /// <summary>
        /// 已退单
        /// </summary>
        public const int Rejected = 15;

        /// <summary>
        /// 订舱中
        /// </summary>
        public const int BookingInProgress = 20;

        /// <summary>
        /// 待确认配舱
        /// </summary>
        public const int AwaitingBookingConfirm = 30;

        /// <summary>
        /// 已确认打单
        /// </summary>
        public const int Confirmed = 50;

        /// <summary>
        /// 已取消
        /// </summary>
        public const int Cancel = 60;

        /// <summary>
        /// 已确认还柜
        /// </summary>
        public const int ContainerReturn = 70;

        /// <summary>
        /// 已确认还柜
        /// </summary>
        public const int ContainerDropped = 80;
    }
}
