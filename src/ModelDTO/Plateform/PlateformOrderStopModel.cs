using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ModelDTO.Plateform
{
    /// <summary>
    /// platform_order_stop(订单大屏订单站点信息)模型
    /// </summary>
    public class PlateformOrderStopModel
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
        /// 站点类型:10 起运地,20 目的地
        /// </summary>
        public string STOP_TYPE_SC { get; set; }
        /// <summary>
        /// 站点顺序
        /// </summary>
        public decimal? STOP_NUM { get; set; }
        /// <summary>
        /// 站点代码
        /// </summary>
        public string LOCATION_ID { get; set; }
        /// <summary>
        /// 站点ID
        /// </summary>
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 停靠点名称
        /// </summary>
        public string LOCATION_NAME { get; set; }
        /// <summary>
        /// 站点省份
        /// </summary>
        public string PROVINCE { get; set; }
        /// <summary>
        /// 站点城市
        /// </summary>
        public string CITY { get; set; }
        /// <summary>
        /// 站点区县
        /// </summary>
        public string COUNTY_ID { get; set; }
        /// <summary>
        /// 客户信息
        /// </summary>
        public string ADDRESS { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string POST_CODE { get; set; }
        /// <summary>
        /// 区域1 ID
        /// </summary>
        public string ZONE1_GID { get; set; }
        /// <summary>
        /// 区域2 ID
        /// </summary>
        public string ZONE2_GID { get; set; }
        /// <summary>
        /// 区域1
        /// </summary>
        public string ZONE1 { get; set; }
        /// <summary>
        /// 区域2
        /// </summary>
        public string ZONE2 { get; set; }
        /// <summary>
        /// 联系姓名
        /// </summary>
        public string CONTACT_NAME { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string CONTACT_PHONE { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string LAT { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string LNG { get; set; }
        /// <summary>
        /// 街道
        /// </summary>
        public string STREET_NAME { get; set; }
        /// <summary>
        /// 坐标系
        /// </summary>
        public string COOR_TYPE { get; set; }
    }
}
