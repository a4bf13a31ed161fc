using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 订单回单操作上下文
    /// </summary>
    public class PodContext
    {
        /// <summary>
        /// 回单
        /// </summary>
        public PodModel Pod { get; set; }
        /// <summary>
        /// 订单地址
        /// </summary>
        public OrderAddressModel OrderAddress { get; set; }
        /// <summary>
        /// 回单参考
        /// </summary>
        public PodRefModel PodRef { get; set; }
        /// <summary>
        /// 回单地址
        /// </summary>
        public PodAddressModel PodAddress { get; set; }
        /// <summary>
        /// 回单自定义明细
        /// </summary>
        public PodCustomModel PodCustom { get; set; }
        /// <summary>
        /// 回单单头
        /// </summary>
        public List<PodLineModel> PodLine { get; set; }
        /// <summary>
        /// 回单单身
        /// </summary>
        public List<PodLineItemModel> PodLineItem { get; set; }
        /// <summary>
        /// 回单异常单头
        /// </summary>
        public List<PodExceptionLineModel> PodExceptionLine { get; set; }
        /// <summary>
        /// 回单电子标签关系
        /// </summary>
        public List<PodShipmentRelationModel> PodShipmentRelation { get; set; }
    }
}
