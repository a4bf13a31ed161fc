using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ModelDTO.Plateform
{
    /// <summary>
    /// platform_order_relation(订单大屏订单关系表)模型
    /// </summary>
    public class PlateformOrderRelationModel
    {
        /// <summary>
        /// 唯一ID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 接单唯一ID
        /// </summary>
        public string PLATFORM_ORDER_ID { get; set; }
        /// <summary>
        /// 类型:20派车单,30行程 40调度 50配载归并 60出发 70到达 80签收
        /// </summary>
        public string DATA_TYPE { get; set; }
        /// <summary>
        /// ID编号
        /// </summary>
        public string OBJECT_GID { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        public string OBJECT_ID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string OBJECT_NAME { get; set; }
    }
}
