/*
 * Holds one shipment as a flat set of properties: identity and business domain, planned start and
 * end times, actual carrier and transport mode, pickup and delivery location details, package,
 * weight and volume totals with their units, vehicle and driver, creator and customer. It has no
 * methods or logic, so each value is set by whoever builds or deserializes it. Attributes on the
 * properties carry metadata for the framework's edit UI (DTOEditAttribute) and for code-to-text
 * conversion (ConvertValue).
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Text.Json.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Ids come in pairs: each *_GID (shipment, mode, carrier, both locations, customer) is tagged
    /// as a HIDDEN control, and a matching *_ID beside it has no such tag. Only DOMAIN_NAME and
    /// SERVICE_LEVEL_PSC carry the "基础信息" group label, and SERVICE_LEVEL_PSC is the only SELECT
    /// control. The three unit fields convert through IPublicSysCodeConvert with key WeightUnit or
    /// VolumeUnit, while the two *_PSC codes use ITMSPrivateSysCodeConvert. Those two *_PSC codes
    /// are also the only members without DataMember. DateTime and decimal members are value types,
    /// so an unset START_TIME is DateTime.MinValue and an unset floor or total reads as 0, which
    /// cannot be told apart from a real zero.
    /// </summary>
    public class ShipmentArivallWarningDTO
    {
        /// <summary>
        /// 发货ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 发货单
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 业务域
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础信息")]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 计划发运日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// 计划到达日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// 实际运输方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// 实际运输方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// 实际承运商
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 实际承运商
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 交货方式
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.SELECT)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 发货外部订单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 提货仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 提货仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 提货仓库名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 提货地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 提货联系人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 提货联系电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 提货城市
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 提货省份
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 提货区县1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 提货区县2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 提货层数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal SRC_FLOOR { get; set; }

        /// <summary>
        /// 提货时段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// 提货备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// 送货仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 送货仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 送货仓库名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 送货地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 送货联系人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 送货联系电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 送货城市
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 送货省份
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 送货区县1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 送货区县2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 送货层数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal DEST_FLOOR { get; set; }

        /// <summary>
        /// 送货时段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_PERIOD { get; set; }

        /// <summary>
        /// 送货备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总重量单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总毛重单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总体积单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 库存信息UDF1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SP_UDF1 { get; set; }

        /// <summary>
        /// 库存信息UDF2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SP_UDF2 { get; set; }

        /// <summary>
        /// 库存信息UDF3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SP_UDF3 { get; set; }

        /// <summary>
        /// 库存信息UDF4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SP_UDF4 { get; set; }

        /// <summary>
        /// 库存信息UDF5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SP_UDF5 { get; set; }

        /// <summary>
        /// 订单
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 账户
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TEL { get; set; }

        /// <summary>
        /// 建单人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CUSTOMER_NAME { get; set; }
    }
}
