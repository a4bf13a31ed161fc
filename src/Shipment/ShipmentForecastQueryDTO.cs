using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// The class is marked both Serializable and DataContract. For data-contract serialization,
    /// only DataMember properties are written.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShipmentForecastQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单编号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 运单状态
        /// </summary>
        [DataMember]
        [ConvertValue("50:确认,55:提货,60:到货")]
        public string SHIPMENT_STATUS { get; set; }

        /// <summary>
        /// 运单状态-编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_STATUS_CODE { get; set; }

        /// <summary>
        /// 总包装数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum =true)]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总净重-单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总毛重-单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }


        /// <summary>
        /// 总体积-单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }


        /// <summary>
        /// 数据域
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// 发货地点-GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 发货地点-ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 发货地点-国家
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 发货地点-国家
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_NAME { get; set; }

        /// <summary>
        /// 发货地点-地址
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 发货地点-联系人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 发货地点-联系方式
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 发货地点-市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 发货地点-区县
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 发货地点-街道
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 发货地点-省份
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 发货地点-纬度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// 发货地点-经度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 发货地点  ZONE1-Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 发货地点  ZONE2-Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 发货地点  ZONE1
        /// </summary>
        [DataMember]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 发货地点  ZONE2
        /// </summary>
        [DataMember]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 收货地点-GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 收货地点-ID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 收货地点-国家
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 收货地点-国家
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_NAME { get; set; }

        /// <summary>
        /// 收货地点 ZONE1-Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 收货地点  ZONE1
        /// </summary>
        [DataMember]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 收货地点  ZONE2-Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 收货地点  ZONE2
        /// </summary>
        [DataMember]
        public string DEST_ZONE2 { get; set; }


        /// <summary>
        /// 收货地点-地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 收货地点-联系人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 收货地点-联系方式
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 收货地点-市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 收货地点-区县
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 收货地点-街道
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 收货地点-省份
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 收货地点-纬度-已弃用
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [Obsolete("已弃用，请使用DEST_LATITUED")]
        public string DESC_LATITUED { get; set; }

        /// <summary>
        /// 收货地点-经度-已弃用
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [Obsolete("已弃用，请使用DEST_LONGITUDE")]
        public string DESC_LONGITUDE { get; set; }

        /// <summary>
        /// 收货地点-纬度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// 收货地点-经度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90, Alias = "CREATED_DATE")]
        public DateTime SHIPMENT_CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 运输停靠点/节点序号
        /// </summary>
        [DataMember]
        public decimal STOP_NUM { get; set; }

        /// <summary>
        /// 停靠点类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StopTypeSC")]
        public string STOP_TYPE_NAME { get; set; }

        /// <summary>
        /// 停靠点类型-编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOP_TYPE_SC { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_STOP")]
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 状态-编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS { get; set; }

        /// <summary>
        /// 地点-GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 地点Id
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 地点名称
        /// </summary>
        [DataMember]
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// 发货要求日期
        /// </summary>
        [DataMember]
        public DateTime? REQUIRE_DATE { get; set; }

        /// <summary>
        /// 到货日期
        /// </summary>
        [DataMember]
        public DateTime? ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 发车日期
        /// </summary>
        [DataMember]
        public DateTime? DEPARTURE_DATE { get; set; }

        /// <summary>
        /// 区/县
        /// </summary>
        [DataMember]
        public string COUNTY_ID { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string CITY { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public string PROVINCE { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        public string POST_CODE { get; set; }

        /// <summary>
        /// ZONE 1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ZONE1_GID { get; set; }

        /// <summary>
        /// ZONE 1
        /// </summary>
        [DataMember]
        public string ZONE1 { get; set; }

        /// <summary>
        /// ZONE 2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ZONE2_GID { get; set; }

        /// <summary>
        /// ZONE 2
        /// </summary>
        [DataMember]
        public string ZONE2 { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string LOCATION_REMARK { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        public string CONTACT_PHONE { get; set; }

        /// <summary>
        /// 联系人邮箱
        /// </summary>
        [DataMember]
        public string EMAIL { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LNG { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LAT { get; set; }

        /// <summary>
        /// 层数
        /// </summary>
        [DataMember]
        public decimal FLOOR { get; set; }

        /// <summary>
        /// 时段
        /// </summary>
        [DataMember]
        public string PERIOD { get; set; }

        /// <summary>
        /// 坐标类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }

        /// <summary>
        /// 发货地点-坐标类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 收货地点-坐标类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_COOR_TYPE { get; set; }

    }
}
