/*
 * Carries one imported timeline offer header along with its timeline records. The header holds IDs
 * and names instead of GID values, and RATE_OFFER_GID is marked NotImport and hidden. Records
 * attach through listRecord and repeat TIMELINE_OFFER_ID, which is tagged PrimaryKey in both
 * classes and is what links a record to its header. Required marks the minimum each row must
 * supply. Most code fields name the same ConvertValue sources as the edit and query DTOs;
 * DOMAIN_NAME is the exception.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 标准时效导入DTO
    /// </summary>
    public class TimelineOfferImportDTO
    {
        /// <summary>
        /// 标准时效编号
        /// </summary>
        [PrimaryKey]
        [Required]
        public string TIMELINE_OFFER_ID { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so a missing cell becomes DateTime.MinValue rather than null, and
        /// Required cannot flag it; EXPIRATION_DATE behaves the same way.
        /// </summary>
        [Required]
        public DateTime EFFECTIVE_DATE { get; set; }
        [Required]
        public DateTime EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [Required]
        [ConvertValue("00:承运商,05:客户")]
        public string TIMELINE_OFFER_TYPE_PSC { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// 承运商分组
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }

        /// <summary>
        /// Only the ID and name are imported for the customer; no BU_GID field exists here.
        /// </summary>
        public string BU_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public string BU_NAME { get; set; }

        /// <summary>
        /// 客户分组
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// This converter interface, IConvertChildDomain, differs from the IConvertChildDomainName
        /// used on the edit form, so a change to one does not carry over to the other.
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.RoleManage.IConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        public string TIMELINE_OFFER_DESC { get; set; }

        /// <summary>
        /// RO_UDF1 to RO_UDF5 are plain strings with no converter or validation.
        /// </summary>
        public string RO_UDF1 { get; set; }

        public string RO_UDF2 { get; set; }

        public string RO_UDF3 { get; set; }

        public string RO_UDF4 { get; set; }

        public string RO_UDF5 { get; set; }

        /// <summary>
        /// 标准时效唯一码
        /// </summary>
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string RATE_OFFER_GID { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null until something assigns it; a header with no
        /// records can therefore carry null rather than an empty list.
        /// </summary>
        public List<TimelineRecordImportDTO> listRecord { get; set; }

    }

    /// <summary>
    /// 标准时效记录导入DTO
    /// </summary>
    public class TimelineRecordImportDTO
    {
        /// <summary>
        /// Repeats the header's TIMELINE_OFFER_ID, and is tagged PrimaryKey and Required as there,
        /// so every record row names the offer it belongs to.
        /// </summary>
        [PrimaryKey]
        [Required]
        public string TIMELINE_OFFER_ID { get; set; }

        /// <summary>
        /// Required but not tagged PrimaryKey.
        /// </summary>
        [Required]
        public string TIMELINE_RECORD_ID { get; set; }

        /// <summary>
        /// Unlike the header's dates, these record dates are nullable, so a blank cell stays null
        /// instead of becoming DateTime.MinValue.
        /// </summary>
        public DateTime? RR_EFFECTIVE_DATE { get; set; }
        public DateTime? RR_EXPIRATION_DATE { get; set; }
        /// <summary>
        /// Non-nullable decimals, so an absent KILOMETERS or TIMELINESS value reads as 0, which
        /// cannot be told apart from an explicit zero.
        /// </summary>
        public decimal KILOMETERS { get; set; }
        public decimal TIMELINESS { get; set; }

        /// <summary>
        /// Each timeliness figure has its own unit field, and all three units go through the
        /// DateUnit key; for example, TIMELINESS 2 with a DateUnit code yields a duration only when
        /// both fields are read together.
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "DateUnit")]
        public string TIMELINESS_UOM { get; set; }

        public decimal PICKUP_TIMELINESS { get; set; }

        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "DateUnit")]
        public string PICKUP_TIMELINESS_UOM { get; set; }

        public decimal DISBURDEN_TIMELINESS { get; set; }

        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "DateUnit")]
        public string DISBURDEN_TIMELINESS_UOM { get; set; }

        /// <summary>
        /// RETENTION_HOUR has no paired unit field, unlike the three timeliness values above it.
        /// The source and destination blocks that follow mirror each other, and in each block only
        /// the GEO_HIERARCHY_PSC classification is Required.
        /// </summary>
        public decimal RETENTION_HOUR { get; set; }

        /// <summary>
        /// 时效类型
        /// </summary>
        [Required]
        [ConvertValue("10:标准,S70:时效调整")]
        public string TIMELINE_TYPE_PSC { get; set; }

        /// <summary>
        /// 时效记录描述
        /// </summary>
        public string TIMELINE_RECORD_DESC { get; set; }
        #region 始发地区
        /// <summary>
        /// 始发地区分类
        /// </summary>
        [Required]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 始发地点
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 始发城市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发区县
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IConvertCounty), "CountyID", false)]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 始地街道信息
        /// </summary>
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 始发省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 始发地区一
        /// </summary>
        public string SRC_ZONE1_ID { get; set; }
        /// <summary>
        /// 始发地区二
        /// </summary>
        public string SRC_ZONE2_ID { get; set; }
        /// <summary>
        /// 始发地区三
        /// </summary>
        public string SRC_ZONE3_ID { get; set; }
        /// <summary>
        /// 始发地区四
        /// </summary>
        public string SRC_ZONE4_ID { get; set; }
        /// <summary>
        /// 始发国家
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IConvertCountryInfoCode3ID), "CountryCode3ID", false)]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 始发国别分区
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE { get; set; }

        #endregion

        #region 目的地区

        /// <summary>
        /// 目的地分类
        /// </summary>
        [Required]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 目的地点
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地区县
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IConvertCounty), "CountyID", false)]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地街道信息
        /// </summary>
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 目的地省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地地区一
        /// </summary>
        public string DEST_ZONE1_ID { get; set; }
        /// <summary>
        /// 目的地地区二
        /// </summary>
        public string DEST_ZONE2_ID { get; set; }
        /// <summary>
        /// 目的地地区三
        /// </summary>
        public string DEST_ZONE3_ID { get; set; }
        /// <summary>
        /// 目的地地区四
        /// </summary>
        public string DEST_ZONE4_ID { get; set; }
        /// <summary>
        /// 目的地国家
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IConvertCountryInfoCode3ID), "CountryCode3ID", false)]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的地国别分区
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE { get; set; }
        #endregion
        /// <summary>
        /// 贸易条件
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务级别
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }
        /// <summary>
        /// 承运方
        /// </summary>
        public string CARRIER_BY { get; set; }
    }
}
