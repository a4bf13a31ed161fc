using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// 直送开单
    /// </summary>
    [DataContract]
    public class DirectBuildShipmentImportDTO
    {
        /// <summary>
        /// Every new instance, including one a row import builds, gets a fresh key here, so a
        /// caller that must keep an existing key has to overwrite GUID after construction.
        /// </summary>
        public DirectBuildShipmentImportDTO()
        {
            // The "N" format gives 32 hex digits with no hyphens or braces, so the key is always
            // 32 characters long.
            GUID = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [NotImport]
        public string GUID { get; set; }

        /// <summary>
        /// 导入年月  年月日
        /// </summary>
        [DataMember]
        [Required]
        public string DALNETRA_IMPORT_DATE { get; set; }

        /// <summary>
        /// 班次 可以不填
        /// </summary>
        [DataMember]
        public int? DALNETRA_TRUCK_SORT { get; set; }

        /// <summary>
        /// 运输公司 通过编码获取 必填
        /// </summary>
        [DataMember]
        [Required]
        public string DALNETRA_TRANSPORT_CORP { get; set; }

        /// <summary>
        ///车型  通过编码获取  可以不填
        /// </summary>
        [DataMember]
        public string DALNETRA_VEHICLE_TYPE { get; set; }

        /// <summary>
        /// 车牌号 可以不填
        /// </summary>
        [DataMember]
        public string DALNETRA_LICENSE_PLATE { get; set; }

        /// <summary>
        /// DALNETRA_SEQ
        /// </summary>
        [DataMember]
        [Required]
        public string DALNETRA_SEQ { get; set; }

        /// <summary>
        /// 调度单号 首站发货单号 必填
        /// </summary>
        [DataMember]
        [Required]
        public string DISPATCH_NO { get; set; }

        /// <summary>
        /// Dispatch Store 必填
        /// </summary>
        [DataMember]
        [Required]
        public string DALNETRA_DISPATCH_STORE { get; set; }

        /// <summary>
        /// 温层 必填 （F1常温、F3冷藏、F4冷冻、F7蔬果）
        /// </summary>
        [DataMember]
        [Required]
        public string WMG_CATEGORY { get; set; }

        /// <summary>
        /// 大区 必填 （东大区DCH、西大区DCC、南大区DCG）
        /// </summary>
        [DataMember]
        [Required]
        public string DOMAIN { get; set; }

        /// <summary>
        /// 总箱数 必填
        /// </summary>
        [DataMember]
        [Required]
        public decimal? DALNETRA_BOX_COUNT { get; set; }

        /// <summary>
        /// 总体积 必填
        /// </summary>
        [DataMember]
        [Required]
        public decimal? DALNETRA_VOL { get; set; }

        /// <summary>
        /// 总重量  必填
        /// </summary>
        [DataMember]
        [Required]
        public decimal? DALNETRA_WGT { get; set; }

        /// <summary>
        /// 是否有监控 （有 yes 没有 NO）第三方有  客户没有  可以不传
        /// </summary>
        [DataMember]
        public string DALNETRA_GUARD { get; set; }

        /// <summary>
        /// 预约开柜时间 必填  年月日 时分
        /// </summary>
        [DataMember]
        [Required]
        public string APPOINTMENT_CABINET_TIME { get; set; }

        /// <summary>
        /// 预约到店时间  必填  年月日 时分
        /// </summary>
        [DataMember]
        [Required]
        public string DALNETRA_APPOINTMENT_ARRIVAL_TIME { get; set; }

        /// <summary>
        /// Main Seal  第三方必填  可以不填
        /// </summary>
        [DataMember]
        public string DALNETRA_MAIN_SEAL { get; set; }

        /// <summary>
        /// Side Seal  第三方必填  可以不填
        /// </summary>
        [DataMember]
        public string DALNETRA_SIDE_SEAL { get; set; }

        /// <summary>
        /// 运输方式 参照平台可以不填
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE { get; set; }

        /// <summary>
        /// 干线类型  调会类型（DALNETRA_OPT_TYPE_1日流 DALNETRA_OPT_TYPE_1日流） 可以不填
        /// </summary>
        [DataMember]
        public string DALNETRA_OPT_TYPE { get; set; }

        /// <summary>
        /// 订单类型 DALNETRA_ORDER_TYPE_直送 DALNETRA_ORDER_TYPE_调发 可以不填
        /// </summary>
        [DataMember]
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// 成本中心 参照平台可以不填
        /// </summary>
        [DataMember]
        public string DALNETRA_COST_CENTER { get; set; }

        /// <summary>
        /// 备注 可以不填
        /// </summary>
        [DataMember]
        public string DALNETRA_REMARK { get; set; }

        /// <summary>
        /// 运单号 首站发货单号 必填
        /// </summary>
        [DataMember]
        [Required]
        public string SHIPMENT_UDF28 { get; set; }
    }

    /// <summary>
    /// This type carries no [Required] of its own and adds the fields resolved from the imported
    /// codes, such as carrier, customer, equipment, cost centre and both locations. It only extends
    /// the contract through inheritance, so any field the base type marks required still applies
    /// here.
    /// </summary>
    [DataContract]
    public class DirectBuildShipmentImport_ExtendDTO : DirectBuildShipmentImportDTO
    {
        /// <summary>
        /// 最晚装货时间
        /// </summary>
        [DataMember]
        public DateTime LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 预计到货时间
        /// </summary>
        [DataMember]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 承运商 ID 通过编码获取
        /// </summary>
        [DataMember]
        public string SP_NAME { get; set; }

        /// <summary>
        /// 承运商 GID 通过编码获取  计划承运商
        /// </summary>
        [DataMember]
        public string SP_GID { get; set; }

        /// <summary>
        /// 物流服务商 GID 通过编码获取
        /// </summary>
        [DataMember]
        public string TM_GID { get; set; }


        /// <summary>
        /// Customer GID 通过编码获取
        /// </summary>
        [DataMember]
        public string CUSTOMER_GID { get; set; }


        /// <summary>
        /// Customer NAME 通过编码获取
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }


        /// <summary>
        /// 计划柜型 GID 通过编码获取
        /// </summary>
        [DataMember]
        public string EQ_TYPE_GID { get; set; }

        /// <summary>
        /// 成本中心 GID 通过编码获取
        /// </summary>
        [DataMember]
        public string COST_CENTER_GID { get; set; }

        /// <summary>
        /// 装货地点地址handling_id
        /// </summary>
        [DataMember]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// 装货地点 GID 通过编码获取 必填
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 装货地点 ID 通过编码获取 必填
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 装货地点 NAME 通过编码获取 必填
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 装货地点 地址 通过编码获取 必填
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 装货地点 联系人 通过编码获取 必填
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 装货地点 联系电话 通过编码获取 必填
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 装货地点 地区 通过编码获取 
        /// </summary>
        [DataMember]
        public string SRC_REGION { get; set; }

        /// <summary>
        /// 装货地点  所属城市 通过编码获取 
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 装货地点 区县 通过编码获取 
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 装货地点 省 通过编码获取 
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 装货地点 业务区域1 通过编码获取 
        /// </summary>
        [DataMember]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 装货地点 业务区域2 通过编码获取 
        /// </summary>
        [DataMember]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 装货地点 纬度 通过编码获取 
        /// </summary>
        [DataMember]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// 装货地点 经度 通过编码获取 
        /// </summary>
        [DataMember]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 卸货地点 GID 通过编码获取  必填 TM14 和地址Hadinling_id带出
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 卸货地点 ID 通过编码获取  必填
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 卸货地点 NAME 通过编码获取  必填
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 卸货地点 地址 通过编码获取 必填
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 卸货地点 联系人 通过编码获取 必填
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 卸货地点 联系电话 通过编码获取 必填
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 卸货地点 地区 通过编码获取 
        /// </summary>
        [DataMember]
        public string DEST_REGION { get; set; }

        /// <summary>
        /// 卸货地点  所属城市 通过编码获取 
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 卸货地点 区县 通过编码获取 
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 卸货地点 省 通过编码获取 
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 卸货地点 业务区域1 通过编码获取 
        /// </summary>
        [DataMember]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 卸货地点 业务区域2 通过编码获取 
        /// </summary>
        [DataMember]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 卸货地点 纬度 通过编码获取 
        /// </summary>
        [DataMember]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// 卸货地点 经度 通过编码获取 
        /// </summary>
        [DataMember]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// 装货地点 国家代码 通过编码获取 中国 CHN
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 卸货地点 国家代码 通过编码获取 中国 CHN
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 装货地点 备注 
        /// </summary>
        [DataMember]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// 卸货地点 备注 
        /// </summary>
        [DataMember]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 起运地 业务区域1 GID  图商
        /// </summary>
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 起运地 业务区域2 GID 图商
        /// </summary>
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 到达地 业务区域1 GID  物流中心经度
        /// </summary>
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 到达地 业务区域2 GID  物流中心纬度
        /// </summary>
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 起运点 楼层
        /// </summary>
        [DataMember]
        public decimal? SRC_FLOOR { get; set; }
        /// <summary>
        /// 起运点 周期
        /// </summary>
        [DataMember]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 目的地 楼层 物流中心楼层
        /// </summary>
        [DataMember]
        public decimal? DEST_FLOOR { get; set; }
        /// <summary>
        /// 目的地 周期 物流中心周期
        /// </summary>
        [DataMember]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 起运点 邮箱 图商
        /// </summary>
        [DataMember]
        public string SRC_EMAIL { get; set; }

        /// <summary>
        /// 目的地 邮箱 物流中心邮箱
        /// </summary>
        [DataMember]
        public string DEST_EMAIL { get; set; }

        /// <summary>
        /// 起运点 邮编 图商
        /// </summary>
        [DataMember]
        public string SRC_POST_CODE { get; set; }

        /// <summary>
        /// 目的地 邮编 物流中心邮编
        /// </summary>
        [DataMember]
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        /// 单程公里数
        /// </summary>
        [DataMember]
        public decimal? KILOMETERS { get; set; }

        /// <summary>
        /// 实际公里数
        /// </summary>
        [DataMember]
        public decimal? ACTUAL_MILEAGE { get; set; }

        /// <summary>
        /// 起运点 坐标类型
        /// </summary>
        [DataMember]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 目的地 坐标类型
        /// </summary>
        [DataMember]
        public string DEST_COOR_TYPE { get; set; }
    }
}
