using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ModelDTO.Plateform
{
    /// <summary>
    /// platform_order(订单大屏订单主表)模型
    /// </summary>
    public class PlateformOrderDetailsModel
    {
        /// <summary>
        /// 接单唯一ID
        /// </summary>
        public string PLATFORM_ORDER_ID { get; set; }
        /// <summary>
        /// 接单状态:  10，待接单20已接单30已确认  50已调度53部分调度 60已配载65部份配载70已派车75完成80关闭90取消
        /// </summary>
        public int? STATUS { get; set; }
        /// <summary>
        /// 下单人姓名
        /// </summary>
        public string ORDER_CONTACT_NAME { get; set; }
        /// <summary>
        /// 下单人电话
        /// </summary>
        public string ORDER_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime? ORDER_TIME { get; set; }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public string VEHICLE_TYPE { get; set; }
        /// <summary>
        /// 车辆类型ID（org_vehicle_type）
        /// </summary>
        public int? VEHICLE_TYPE_ID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 司机联系电话
        /// </summary>
        public string DRIVER_PHONE { get; set; }
        /// <summary>
        /// 用车车牌
        /// </summary>
        public string LICENSE_PLATE { get; set; }
        /// <summary>
        /// 用车事由
        /// </summary>
        public string REASON_FOR_VEHICLE_USE { get; set; }
        /// <summary>
        /// 付款方式:  10 寄付 20  收付 30  第三方 40 回单付 50 货到付款
        /// </summary>
        public string PAY_METHOD_SC { get; set; }
        /// <summary>
        /// 总运费
        /// </summary>
        public decimal? PAY_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public decimal? TOTAL_PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 净重量
        /// </summary>
        public decimal? TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        /// 起运地ID
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 起运地代码
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 起运地名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 起运地省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 起运地城市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 起运地区县
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 起运地街道
        /// </summary>
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 起运地详细地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 目的地ID
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地代码
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地区县
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地街道
        /// </summary>
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 目的地详细地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 出车前里程(从客户地址到发货地址的距离)
        /// </summary>
        public decimal? TOTAL_DISTANCE { get; set; }
        /// <summary>
        /// 返回里程(从最后一站到起运地的距离）
        /// </summary>
        public decimal? OVER_DISTANCE { get; set; }
        /// <summary>
        /// 服务商ID
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 服务商GID
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 服务商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 平台自定义字段1
        /// </summary>
        public string PO_UDF1 { get; set; }
        /// <summary>
        /// 平台自定义字段2
        /// </summary>
        public string PO_UDF2 { get; set; }
        /// <summary>
        /// 平台自定义字段3
        /// </summary>
        public string PO_UDF3 { get; set; }
        /// <summary>
        /// 平台自定义字段4
        /// </summary>
        public string PO_UDF4 { get; set; }
        /// <summary>
        /// 平台自定义字段5
        /// </summary>
        public string PO_UDF5 { get; set; }
        /// <summary>
        /// 平台自定义字段6
        /// </summary>
        public string PO_UDF6 { get; set; }
        /// <summary>
        /// 平台自定义字段7
        /// </summary>
        public string PO_UDF7 { get; set; }
        /// <summary>
        /// 平台自定义字段8
        /// </summary>
        public string PO_UDF8 { get; set; }
        /// <summary>
        /// 平台自定义字段9
        /// </summary>
        public string PO_UDF9 { get; set; }
        /// <summary>
        /// 平台自定义字段10
        /// </summary>
        public string PO_UDF10 { get; set; }
        /// <summary>
        /// 同步时间
        /// </summary>
        public DateTime? SYNC_TIME { get; set; }
        /// <summary>
        /// 权限域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 账户域
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 订单号ID
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 行程GID，多个逗号分隔
        /// </summary>
        public List<string> ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 行程号，多个逗号分隔
        /// </summary>
        public List<string> ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 用车时间
        /// </summary>
        public DateTime? VEHICLE_USAGE_TIME { get; set; }
    }
}
