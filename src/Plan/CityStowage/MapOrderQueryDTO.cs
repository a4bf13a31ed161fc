using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Plan.CityStowage
{
    /// <summary>
    /// 派单地图订单DTO
    /// </summary>
    [System.Serializable()]
    public class MapOrderQueryDTO
    {
        /// <summary>
        /// 计划状态:1=未安排，2=已安排
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 订单的起始点纬度
        /// </summary>
        public string LAT { get; set; }
        /// <summary>
        /// 订单的起始点经度
        /// </summary>
        public string LNG { get; set; }
        /// <summary>
        /// 订单包含商品件数
        /// </summary>
        public decimal COUNT { get; set; }
        /// <summary>
        /// 订单总包货物总重量
        /// </summary>
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 订单总包货物总体积
        /// </summary>
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 订单编码
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 订单系统编码
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 指令编码
        /// </summary>
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 指令系统编码
        /// </summary>
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 订单目的地详细地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 地点名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 订单明细
        /// </summary>
        public List<OmLineEditDTO> OM_LINES { get; set; }


    }
}
