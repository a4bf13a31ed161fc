using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// One tracking event for an order, optionally tied to a shipment, movement and location; most
    /// fields are optional strings.
    /// </summary>
    public class OrderTrackingModel
    {
        /// <summary>
        /// Key of the tracking record itself, separate from ORDER_GID, so one order can have many
        /// events.
        /// </summary>
        public string GUID { set; get; }
        /// <summary>
        /// 运单
        /// </summary>
        public string ORDER_GID { set; get; }
        /// <summary>
        /// 运单
        /// </summary>
        public string ORDER_ID { set; get; }
        /// <summary>
        /// 跟踪点
        /// </summary>
        public string ADDRESS { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { set; get; }
        /// <summary>
        /// 跟踪时间
        /// </summary>
        public DateTime? TRACKING_DATE { set; get; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { set; get; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { set; get; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { set; get; }
        /// <summary>
        /// 客户域名
        /// </summary>
        public string DOMAIN_NAME { set; get; }
        /// <summary>
        /// 设备
        /// </summary>
        public string EQUIPMENT_GID { set; get; }
        /// <summary>
        /// 设备
        /// </summary>
        public string EQUIPMENT_ID { set; get; }
        /// <summary>
        /// 省份
        /// </summary>
        public string PROVINCE { set; get; }
        /// <summary>
        /// 市
        /// </summary>
        public string CITY { set; get; }
        /// <summary>
        /// 区/县
        /// </summary>
        public string COUNTY_ID { set; get; }

        /// <summary>
        /// 运输数据
        /// </summary>
        public string SHIPMENT_GID { set; get; }
        /// <summary>
        /// 运输数据
        /// </summary>
        public string SHIPMENT_ID { set; get; }
        /// <summary>
        /// 运输节点
        /// </summary>
        public string ORDER_MOVEMENT_GID { set; get; }
        /// <summary>
        /// 运输节点ID
        /// </summary>
        public string ORDER_MOVEMENT_ID { set; get; }
        /// <summary>
        /// 跟踪类型
        /// </summary>
        public string TRACKING_TYPE_SC { set; get; }
        /// <summary>
        /// 位置(点)
        /// </summary>
        public string LOCATION_GID { set; get; }
        /// <summary>
        /// 位置
        /// </summary>
        public string LOCATION_ID { set; get; }
        /// <summary>
        /// 是否关联站点
        /// </summary>
        public string IS_STOP_RELATED { set; get; }
        /// <summary>
        ///    航班              
        /// </summary>
        public string FLIGHT_NO { set; get; }
        /// <summary>
        /// 主运单
        /// </summary>
        public string MAWB_NO { set; get; }
        /// <summary>
        ///    分运单            
        /// </summary>
        public string HAWB_NO { set; get; }
        /// <summary>
        /// 预计起飞时间
        /// </summary>
        public DateTime? EXPECT_DEPART_DATE { set; get; }
        /// <summary>
        /// 实际起飞时间
        /// </summary>
        public DateTime? ACTUAL_DEPART_DATE { set; get; }
        /// <summary>
        /// 预计到达时间
        /// </summary>
        public DateTime? EXPECT_ARRIVE_DATE { set; get; }
        /// <summary>
        /// 实际到达时间
        /// </summary>
        public DateTime? ACTUAL_ARRIVE_DATE { set; get; }
        /// <summary>
        /// 自定义1
        /// </summary>
        public string ORT_UDF1 { set; get; }
        /// <summary>
        /// 自定义2
        /// </summary>
        public string ORT_UDF2 { set; get; }
        /// <summary>
        /// 自定义3
        /// </summary>
        public string ORT_UDF3 { set; get; }
        /// <summary>
        /// 自定义4
        /// </summary>
        public string ORT_UDF4 { set; get; }
        /// <summary>
        /// 自定义5
        /// </summary>
        public string ORT_UDF5 { set; get; }
        /// <summary>
        /// 自定义6
        /// </summary>
        public string ORT_UDF6 { set; get; }
        /// <summary>
        /// 自定义7
        /// </summary>
        public string ORT_UDF7 { set; get; }
        /// <summary>
        /// 自定义8
        /// </summary>
        public string ORT_UDF8 { set; get; }
        /// <summary>
        /// 自定义9
        /// </summary>
        public string ORT_UDF9 { set; get; }
        /// <summary>
        /// 自定义10
        /// </summary>
        public string ORT_UDF10 { set; get; }
        /// <summary>
        /// 离开磅口重量
        /// </summary>
        public decimal? LEAVE_WEIGHBRIDGE { set; get; }
        /// <summary>
        /// 到达磅口重量
        /// </summary>
        public decimal? ARRIVE_WEIGHBRIDGE { set; get; }
        /// <summary>
        /// 跟单类型
        /// </summary>
        public string TRACKING_FROM_SC { set; get; }
        /// <summary>
        /// 邮件类型
        /// </summary>
        public string MAIL_TYPE { set; get; }
        /// <summary>
        /// 邮件号
        /// </summary>
        public string MAIL_NO { set; get; }
    }
}
