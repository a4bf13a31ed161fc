namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 订舱状态
    /// </summary>
    public static class EnumBookingStatus
    {
        /// <summary>
        /// 未订舱
        /// </summary>
        public const string NotBooking = "00";
        /// <summary>
        /// 待订舱
        /// </summary>
        public const string PendingBooking = "10";
        /// <summary>
        /// 订舱中
        /// </summary>
        public const string BookingInProgress = "20";
        /// <summary>
        /// 订舱完成
        /// </summary>
        public const string BookingCompleted = "30";
        /// <summary>
        /// 订舱确认
        /// </summary>
        public const string BookingConfirmed = "40";
        /// <summary>
        /// bol确认完成  
        /// </summary>
        public const string BolConfirmed = "50";
        /// <summary>
        /// 还柜
        /// </summary>
        public const string ContainerDropped = "80";
    }
}
