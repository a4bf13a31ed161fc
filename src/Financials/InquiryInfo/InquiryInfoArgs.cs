using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.WebApi.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// Header of a price inquiry. Because the class is a DataContract, only members marked
    /// DataMember are written and read by DataContractSerializer. Required on a nullable DateTime
    /// only checks for null: OVERDUE_DATE and PRICE_VALIDITY_DATE must be set, while
    /// PRICE_EFFECTIVE_DATE may stay null. Properties tagged ConvertValue carry a code that is
    /// mapped through the named converter and key.
    /// </summary>
    [DataContract]
    public class InquiryInfoArgs : ApiParameters
    {
        /// <summary>
        /// Key of the inquiry. Every stop, cargo line and equipment row below carries its own
        /// INQUIRY_ID, also marked PrimaryKey and Required, so child rows are tied to this header
        /// by that value.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// 询价原因
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryReasonPSC")]
        public string INQUIRY_REASON_PSC { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>
        [Required]
        [DataMember]
        public DateTime? OVERDUE_DATE { get; set; }

        /// <summary>
        /// 价格生效日期
        /// </summary>
        [DataMember]
        public DateTime? PRICE_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 价格截止日期
        /// </summary>
        [Required]
        [DataMember]
        public DateTime? PRICE_VALIDITY_DATE { get; set; }

        /// <summary>
        /// 国贸术语
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 是否定价依据
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "prohibitSpUpdatePSC")]
        public string PROHIBIT_SP_UPDATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        //询价主表扩展字段1
        [DataMember]
        public string INQUIRY_UDF1 { get; set; }
        //询价主表扩展字段2
        [DataMember]
        public string INQUIRY_UDF2 { get; set; }
        //询价主表扩展字段3
        [DataMember]
        public string INQUIRY_UDF3 { get; set; }
        //询价主表扩展字段4
        [DataMember]
        public string INQUIRY_UDF4 { get; set; }
        //询价主表扩展字段5
        [DataMember]
        public string INQUIRY_UDF5 { get; set; }
        //询价主表扩展字段6
        [DataMember]
        public string INQUIRY_UDF6 { get; set; }
        //询价主表扩展字段7
        [DataMember]
        public string INQUIRY_UDF7 { get; set; }
        //询价主表扩展字段8
        [DataMember]
        public string INQUIRY_UDF8 { get; set; }
        //询价主表扩展字段9
        [DataMember]
        public string INQUIRY_UDF9 { get; set; }
        //询价主表扩展字段10
        [DataMember]
        public string INQUIRY_UDF10 { get; set; }

        /// <summary>
        /// 询价人ID
        /// </summary>
        [DataMember]
        public string INQUIRY_USER_ID { get; set; }

        /// <summary>
        /// 询价人名称
        /// </summary>
        [DataMember]
        public string INQUIRY_USER { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PACKAGE { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_MASS { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 总体积重
        /// </summary>
        [DataMember]
        public decimal? TOTAL_VOLUME_WEIGHT { get; set; }

        /// <summary>
        /// 总计费重
        /// </summary>
        [DataMember]
        public decimal? TOTAL_CHARGEABLE_WEIGHT { get; set; }

        /// <summary>
        /// 邀约承运人ID
        /// </summary>
        [DataMember]
        public string INVITATION_SP_ID { get; set; }

        /// <summary>
        /// 服务域名称
        /// </summary>
        [Required]
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Route stops of the inquiry. The list itself is not Required, so a null or empty list
        /// passes attribute validation on the header. DataAnnotations validation of the header does
        /// not recurse into list items, so their Required marks apply only when each item is
        /// validated on its own.
        /// </summary>
        [DataMember]
        public List<InquiryStopDTO> listLineStop { get; set; }
        /// <summary>
        /// Cargo lines. The same null, empty and item-validation rules apply as for the stop list.
        /// </summary>
        [DataMember]
        public List<InquiryOrLineDTO> listOrLine { get; set; }
        /// <summary>
        /// Equipment needs. The same null, empty and item-validation rules apply as for the stop
        /// list.
        /// </summary>
        [DataMember]
        public List<InquiryEquipmentTypeDTO> listInquiryEquipment { get; set; }

        /// <summary>
        /// DataContractSerializer skips property initializers, so the true default holds only for
        /// instances created with new, not for ones it deserializes without a value.
        /// </summary>
        [DataMember]
        public bool IsCalculate { get; set; } = true;  //是否自动计算
    }

    /// <summary>
    /// One leg of the inquiry route, with an origin block (SRC_*) and a destination block (DEST_*)
    /// of the same shape. Only the geo hierarchy code of each end is Required; the city, county,
    /// street, province, zone and country fields are optional. County, province and country values
    /// are mapped through their own converters. IS_OFFER is Required and is converted with the
    /// fixed Y/N mapping, so it is expected to be Y or N. KILOMETERS is a nullable whole number, so
    /// a distance may be left out but cannot hold fractions.
    /// </summary>
    [DataContract]
    public class InquiryStopDTO
    {
        #region 表字段
        /// <summary>
        /// 询价ID
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// 始发地
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 始发地名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 区/县
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCounty), "CountyID")]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID")]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 地区一
        /// </summary>
        [DataMember]
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        /// 地区二
        /// </summary>
        [DataMember]
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// 地区三
        /// </summary>
        [DataMember]
        public string SRC_ZONE3_ID { get; set; }

        /// <summary>
        /// 地区四
        /// </summary>
        [DataMember]
        public string SRC_ZONE4_ID { get; set; }

        /// <summary>
        /// 地区五
        /// </summary>
        [DataMember]
        public string SRC_ZONE5_ID { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 目的地名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 区/县
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCounty), "CountyID")]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID")]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 地区一
        /// </summary>
        [DataMember]
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        /// 地区二
        /// </summary>
        [DataMember]
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 地区三
        /// </summary>
        [DataMember]
        public string DEST_ZONE3_ID { get; set; }

        /// <summary>
        /// 地区四
        /// </summary>
        [DataMember]
        public string DEST_ZONE4_ID { get; set; }

        /// <summary>
        /// 地区五
        /// </summary>
        [DataMember]
        public string DEST_ZONE5_ID { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 客户要求到货日期
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 要求提货日期
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 是否提供报价
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue("Y:是,N:否")]
        public string IS_OFFER { get; set; }

        //运输方式配置ID
        [DataMember]
        public string TransportModeID { get; set; }

        /// <summary>
        /// 计费类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember]
        public int? KILOMETERS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        #endregion

    }
    /// <summary>
    /// One cargo line of the inquiry. The description, package count and count unit are Required; a
    /// null PACKAGE_COUNT fails validation, but zero passes. Length, width, height, weight, net
    /// weight, volume and volume weight are each paired with their own unit field, and each unit is
    /// converted separately. Because of this, a value such as LENGTH 120 with LENGTH_UOM in one
    /// unit and WIDTH in another unit are not comparable without conversion. HEAVY_BUBBLE_RATIO and
    /// the line totals have no unit field of their own.
    /// </summary>
    [DataContract]
    public class InquiryOrLineDTO
    {
        #region 表字段
        /// <summary>
        /// 询价ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// 货品说明
        /// </summary>
        [Required]
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        ///  件数
        /// </summary>
        [Required]
        [DataMember]
        public decimal? PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 件数单位
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 长单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 宽单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 高单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal? NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积重
        /// </summary>
        [DataMember]
        public decimal? VOLUME_WEIGHT { get; set; }

        /// <summary>
        /// 体积重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string VOLUME_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 重泡比
        /// </summary>
        [DataMember]
        public decimal? HEAVY_BUBBLE_RATIO { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 单行扩展字段1
        /// </summary>
        [DataMember]
        public string INQUIRY_OL_UDF1 { get; set; }
        /// <summary>
        /// 单行扩展字段2
        /// </summary>
        [DataMember]
        public string INQUIRY_OL_UDF2 { get; set; }
        /// <summary>
        /// 单行扩展字段3
        /// </summary>
        [DataMember]
        public string INQUIRY_OL_UDF3 { get; set; }
        /// <summary>
        /// 单行扩展字段4
        /// </summary>
        [DataMember]
        public string INQUIRY_OL_UDF4 { get; set; }
        /// <summary>
        /// 单行扩展字段5
        /// </summary>
        [DataMember]
        public string INQUIRY_OL_UDF5 { get; set; }


        #endregion

    }

    /// <summary>
    /// One equipment requirement of the inquiry. EQUIPMENT_TYPE_ID and QUANTITY are Required;
    /// QUANTITY is a nullable decimal, so null fails validation while zero or a fractional amount
    /// still passes the attribute check.
    /// </summary>
    [DataContract]
    public class InquiryEquipmentTypeDTO
    {
        /// <summary>
        /// 询价ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        [Required]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [Required]
        public decimal? QUANTITY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
    }
}
