using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 拆单状态要求规则
    /// </summary>
    public static class SplitOrderStatusRequirementsRule
    {
        /// <summary>
        /// 审批中
        /// </summary>
        public static readonly string Approval = "20";
        /// <summary>
        /// 已委托
        /// </summary>
        public static readonly string Entrust = "30";
        /// <summary>
        /// 已接单
        /// </summary>
        public static readonly string Accept = "40";
        /// <summary>
        /// 已配载
        /// </summary>
        public static readonly string DeliveryConfirmation = "50";
        /// <summary>
        /// 已出库
        /// </summary>
        public static readonly string PickedUp = "55";
    }
}
