namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Status and action are free strings; only the values listed are described.
    /// </summary>
    public class UpdateShipmentStatusByActionModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 运单树
        /// </summary>
        public string shipmentGid
        {
            // Single shipment key, not a tree structure despite the summary.
            get; set;
        }

        /// <summary>
        /// 新状态
        /// 10：开始派送
        /// 12：拣货配送（提前配送使用）
        /// 40：已配送
        /// 90：暂识未配送
        /// </summary>
        public string status
        {
            get; set;
        }

        /// <summary>
        /// 操作名称
        /// 开始派送：StartDelivery   
        /// 拣货配送：PickDelivery（提前配送使用）
        /// 领取回单：ReceivePod
        /// 配送运单（回单）：DeliveryShipment
        /// 配送运单（无回单）：DeliveryShipmentNoPod
        /// 配送异常：DeliveryException
        /// </summary>
        public string action
        {
            get; set;
        }
    }
}
