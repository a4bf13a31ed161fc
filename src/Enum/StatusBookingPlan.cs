namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 订舱计划状态
    /// </summary>
    public static class StatusBookingPlan
    {
        /// <summary>
        /// 待确认
        /// </summary>
        public const int PendingConfirm = 10;

        /// <summary>
        /// 待委托
        /// </summary>
        public const int PendingDelegate = 20;

        /// <summary>
        /// 已委托
        /// </summary>
        public const int Delegated = 30;

        /// <summary>
        /// 已流转至还柜
        /// </summary>
        public const int ContainerReturn = 40;

        /// <summary>
        /// 已取消
        /// </summary>
        public const int Cancel = 50;
    }
}
