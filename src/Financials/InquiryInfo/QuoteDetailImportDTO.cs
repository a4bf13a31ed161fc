using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
	/// <summary>
	/// 询价单明细
	/// </summary>
	[DataContract]
	public class QuoteDetailImportDTO
	{

		#region 询价明细
		/// <summary>
		/// 询价单号
		/// </summary>
		[DataMember]
		[Required]
		[PrimaryKey()]
		public string INQUIRY_ID { get; set; }

		/// <summary>
		/// 报价明细ID
		/// </summary>
		[DataMember]
		[Required]
		[PrimaryKey()]
		public string QUOTE_ID { get; set; }

		/// <summary>
		/// 报价ID
		/// </summary>
		[DataMember]
		[Required]
        public string INQUIRY_RECORD_ID { get; set; }

		/// <summary>
		/// 运输方式
		/// </summary>
		[DataMember]
        [Required]
		public string TRANSPORT_MODE_ID { get; set; }

		/// <summary>
		/// 价格条款
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert),"IncoTermPSC")]
		public string INCO_TERM_PSC { get; set; }

		/// <summary>
		/// 服务类型
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
		public string SERVICE_LEVEL_PSC { get; set; }

		/// <summary>
		/// 价格有效时间
		/// </summary>
		[DataMember]
		public DateTime? PRICE_VALIDITY_DATE { get; set; }

		/// <summary>
		/// 计费方式（)
		/// </summary>
		[DataMember]
		[Required]
		[ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
		public string BILLING_TYPE { get; set; }

		/// <summary>
		/// 税类别
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
		public string TAX_CATEGORY { get; set; }

		/// <summary>
		/// 税率
		/// </summary>
		[DataMember]
		public decimal TAX_RATE { get; set; }

        /// <summary>
        /// 计算方式
        /// </summary>
       	[DataMember]
       	[Required]
       [ConvertValue(typeof(IPublicSysCodeConvert),"CalculateType")]
       public string CALCULATE_TYPE { get; set; }

		/// <summary>
		/// 时间
		/// </summary>
		[DataMember]
		public decimal? TIMELINE { get; set; }

		/// <summary>
		/// 时间单位
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
		public string TIMELINE_UOM { get; set; }

		/// <summary>
		/// 公里数
		/// </summary>
		[DataMember]
		public decimal? KILOMETERS { get; set; }

		/// <summary>
		/// 费用类型
		/// </summary>
		[DataMember]
        [Required]
		[ConvertValue(typeof(IIncludeBaseChargeTypeConvert), "ChargeTypePSC")]
		public string CHARGE_TYPE_PSC { get; set; }

		/// <summary>
		/// 最低值
		/// </summary>
		[DataMember]
		public decimal? LOW_CHARGE { get; set; }

		/// <summary>
		/// 最高值
		/// </summary>
		[DataMember]
		public decimal? HIGH_CHARGE { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string REMARK { get; set; }
		#endregion


		#region 起始点

		/// <summary>
		/// 地点层次（起始）
		/// </summary>
		[DataMember]
		[Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

		/// <summary>
		/// 起始位置
		/// </summary>
		[DataMember]
		public string SRC_LOCATION_ID { get; set; }

		/// <summary>
		/// 起始地点-市
		/// </summary>
		[DataMember]
		public string SRC_CITY { get; set; }

		/// <summary>
		/// 起始地点-区县
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertCounty), "CountyID")]
		public string SRC_COUNTY_ID { get; set; }

		/// <summary>
		/// 起始地点-街道
		/// </summary>
		[DataMember]
		public string SRC_STREET_NAME { get; set; }

		/// <summary>
		/// 起始地点-省
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertProvince), "ProvinceID")]
		public string SRC_PROVINCE { get; set; }

		/// <summary>
		/// 起始地点-区域
		/// </summary>
		[DataMember]
		public string SRC_ZONE1_ID { get; set; }

		/// <summary>
		/// 起始地点-分库/站点
		/// </summary>
		[DataMember]
		public string SRC_ZONE2_ID { get; set; }

		/// <summary>
		/// 起始地点-配送区域
		/// </summary>
		[DataMember]
		public string SRC_ZONE3_ID { get; set; }

		/// <summary>
		/// 起始地点-4级区域
		/// </summary>
		[DataMember]
		public string SRC_ZONE4_ID { get; set; }

		/// <summary>
		/// 起始地点-5级区域
		/// </summary>
		[DataMember]
		public string SRC_ZONE5_ID { get; set; }

		/// <summary>
		/// 起始地点-国家
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
		public string SRC_COUNTRY_CODE_ID { get; set; }

		/// <summary>
		/// 国家区域
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
		public string SRC_COUNTRY_ZONE { get; set; }
		#endregion

		#region 目的
		/// <summary>
		/// 地点层次（目的）
		/// </summary>
		[DataMember]
		[Required]
		[ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
		public string DEST_GEO_HIERARCHY_PSC { get; set; }

		/// <summary>
		/// 目的位置
		/// </summary>
		[DataMember]
		public string DEST_LOCATION_ID { get; set; }

		/// <summary>
		/// 目的地点-市
		/// </summary>
		[DataMember]
		public string DEST_CITY { get; set; }

		/// <summary>
		/// 目的地点-区县
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertCounty), "CountyID")]
		public string DEST_COUNTY_ID { get; set; }

		/// <summary>
		/// 目的地点-街道
		/// </summary>
		[DataMember]
		public string DEST_STREET_NAME { get; set; }

		/// <summary>
		/// 目的地点-省
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertProvince), "ProvinceID")]
		public string DEST_PROVINCE { get; set; }

		/// <summary>
		/// 目的地点-区域
		/// </summary>
		[DataMember]
		public string DEST_ZONE1_ID { get; set; }

		/// <summary>
		/// 目的地点-分库/站点
		/// </summary>
		[DataMember]
		public string DEST_ZONE2_ID { get; set; }

		/// <summary>
		/// 目的地点-配送区域
		/// </summary>
		[DataMember]
		public string DEST_ZONE3_ID { get; set; }

		/// <summary>
		/// 目的地点-4级区域
		/// </summary>
		[DataMember]
		public string DEST_ZONE4_ID { get; set; }

		/// <summary>
		/// 目的地点-5级区域
		/// </summary>
		[DataMember]
		public string DEST_ZONE5_ID { get; set; }

		/// <summary>
		/// 目的地点-国家
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
		public string DEST_COUNTRY_CODE_ID { get; set; }

		/// <summary>
		/// 目的地点-国家区域
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
		public string DEST_COUNTRY_ZONE { get; set; }

		#endregion


		#region 表头备注信息
		/// <summary>
		/// 备注信息1
		/// </summary>
		[DataMember]
		public string INQUIRY_RECORD_UDF1 { get; set; }

		/// <summary>
		/// 备注信息2
		/// </summary>
		[DataMember]
		public string INQUIRY_RECORD_UDF2 { get; set; }

		/// <summary>
		/// 备注信息3
		/// </summary>
		[DataMember]
		public string INQUIRY_RECORD_UDF3 { get; set; }

		/// <summary>
		/// 备注信息4
		/// </summary>
		[DataMember]
		public string INQUIRY_RECORD_UDF4 { get; set; }

		/// <summary>
		/// 备注信息5
		/// </summary>
		[DataMember]
		public string INQUIRY_RECORD_UDF5 { get; set; }

		/// <summary>
		/// 备注信息6
		/// </summary>
		[DataMember]
		public string INQUIRY_RECORD_UDF6 { get; set; }

		/// <summary>
		/// 备注信息7
		/// </summary>
		[DataMember]
		public string INQUIRY_RECORD_UDF7 { get; set; }

		/// <summary>
		/// 备注信息8
		/// </summary>
		[DataMember]
		public string INQUIRY_RECORD_UDF8 { get; set; }

		/// <summary>
		/// 备注信息9
		/// </summary>
		[DataMember]
		public string INQUIRY_RECORD_UDF9 { get; set; }

		/// <summary>
		/// 备注信息10
		/// </summary>
		[DataMember]
		public string INQUIRY_RECORD_UDF10 { get; set; }
		#endregion
	}
}
