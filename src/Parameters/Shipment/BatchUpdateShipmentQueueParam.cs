using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// 批量更新运输任务站台排队信息
    /// </summary>
    public class BatchUpdateShipmentQueueParam
    {
        /// <summary>
        /// 排队表主键，逗号隔开
        /// </summary>
        public List<string> QueueGuidList { get; set; }
        /// <summary>
        /// 接口调用时需要执行的操作
        /// e 表示执行操作
        /// r  回滚操作
        /// </summary>
        public string Action { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserID { get; set; }
    }
}
