using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// 询价停靠点-必填项
    /// </summary>
    public class InquiryStopImportDTO
    {
        #region 报价头表报头部分

        /// <summary>
        /// 询价单ID(主键)
        /// </summary>
        [PrimaryKey]
        [Required]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// 起点-区域分类
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 起点-仓库-地址簿-自存库地址
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 起点-市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 起点-区县
        /// </summary>
        [ConvertValue(typeof(IConvertCounty), "CountyID", false)]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 起点-街道
        /// </summary>
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 起点-省
        /// </summary>
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 起点-1区
        /// </summary>
        public string SRC_ZONE1_ID { get; set; }
        /// <summary>
        /// 起点-2区
        /// </summary>
        public string SRC_ZONE2_ID { get; set; }
        /// <summary>
        /// 起点-3区
        /// </summary>
        public string SRC_ZONE3_ID { get; set; }
        /// <summary>
        /// 起点-4区
        /// </summary>
        public string SRC_ZONE4_ID { get; set; }
        /// <summary>
        /// 起点-5区
        /// </summary>
        public string SRC_ZONE5_ID { get; set; }
        /// <summary>
        /// 起点-国家（国家信息）
        /// </summary>
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", false)]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 起点-国家归属地区
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE { get; set; }
        /// <summary>
        /// 终点-区域分类
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 终点-仓库-地址簿-自存库地址
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 终点-市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 终点-区县
        /// </summary>
        [ConvertValue(typeof(IConvertCounty), "CountyID", false)]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 终点-街道
        /// </summary>
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 终点-省
        /// </summary>
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 终点-1区
        /// </summary>
        public string DEST_ZONE1_ID { get; set; }
        /// <summary>
        /// 终点-2区
        /// </summary>
        public string DEST_ZONE2_ID { get; set; }
        /// <summary>
        /// 终点-3区
        /// </summary>
        public string DEST_ZONE3_ID { get; set; }
        /// <summary>
        /// 终点-4区
        /// </summary>
        public string DEST_ZONE4_ID { get; set; }
        /// <summary>
        /// 终点-5区
        /// </summary>
        public string DEST_ZONE5_ID { get; set; }
        /// <summary>
        /// 终点-国家（国家信息）
        /// </summary>
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", false)]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 终点-国家归属地区
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE { get; set; }
        /// <summary>
        /// 要求发货日期
        /// </summary>
        public DateTime? REQUEST_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 要求到货日期
        /// </summary>
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 可否走货
        /// </summary>
        [Required]
        [ConvertValue("Y:是,N:否")]
        public string IS_OFFER { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string TransportModeID { get; set; }
        /// <summary>
        /// 计费模式
        /// </summary>
        /// PublicSysCode：BillingTypeSC
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 公里数
        /// </summary>
        public int? KILOMETERS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        #endregion
    }
}
