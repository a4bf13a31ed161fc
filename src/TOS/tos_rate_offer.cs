/*
 * Holds one rate offer header and its list of detail records as a serializable data object. Coded
 * fields use ConvertValue either with an inline code list, such as the Y/N choices, or with a
 * converter interface and a code group name. STATUS is mapped through a status converter keyed by
 * RATE_OFFER. The constructor starts RATE_RECORD as an empty list, so the detail collection exists
 * before any record is added.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.TMS7.DTO.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.TOS
{
    /// <summary>
    /// EFFECTIVE_DATE and EXPIRATION_DATE are non-nullable DateTime values, so an unset date reads
    /// as DateTime.MinValue rather than null.
    /// </summary>
    public class tos_rate_offer
    {
        //平台报价单GID
        [DataMember]
		public string RATE_OFFER_GID { get; set; }
        //汇率GID
        [DataMember]
		public string EXCHANGE_RATE_GID { get; set; }
        //汇率编码
        [DataMember]
		public string EXCHANGE_RATE_ID { get; set; }
        //报价单号
        [DataMember]
		public string RATE_OFFER_ID { get; set; }
        //报价单标题
        [DataMember]
		public string RATE_OFFER_DESC { get; set; }
        //运输方式GID
        [DataMember]
		public string TRANSPORT_MODE_GID { get; set; }
        //运输方式
        [DataMember]
		public string TRANSPORT_MODE_ID { get; set; }
        //运输币种
        [DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert),"CurrencyPSC")]
		public string CURRENCY_PSC { get; set; }
        //报价单类型
        [DataMember]
		[ConvertValue("10:承运商,20:客户")]
		public string RATE_OFFER_TYPE_PSC { get; set; }
        //承运商GID
        [DataMember]
		public string SERVICE_PROVIDER_GID { get; set; }
        //承运商编码
        [DataMember]
		public string SERVICE_PROVIDER_ID { get; set; }
        //BU GID
        [DataMember]
		public string BU_GID { get; set; }
        //BU编码----供应商
        [DataMember]
		public string BU_ID { get; set; }
        //生效日期
        [DataMember]
		public DateTime EFFECTIVE_DATE { get; set; }
        //失效日期
        [DataMember]
		public DateTime EXPIRATION_DATE { get; set; }
        //域名ID
        [DataMember]
		public string DOMAIN_NAME { get; set; }
        //比价方式
        [DataMember]
		public string CONTRAST_TYPE { get; set; }
        //尾差处理
        [DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "DecimalDisposeSC")]
		public string DECIMAL_DISPOSE_SC { get; set; }
        //是否包含拆零
        [DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_CONTAIN_BREAK { get; set; }
        //BU名称
        [DataMember]
		public string BU_NAME { get; set; }
        //状态
        [DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "RATE_OFFER")]
		public string STATUS { get; set; }
        //价格是否含税
        [DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_TAX_INCLUDED { get; set; }
        //原生字段
        [DataMember]
		public string SERVICE_PROVIDER_GROUP { get; set; }
        /// <summary>
        /// SEGMENT_PRICING, SERVICE_PROVIDER_NAME and PAYMENT_TERMS are plain strings with no code
        /// conversion, stored as given.
        /// </summary>
        [DataMember]
		public string SEGMENT_PRICING { get; set; }
        [DataMember]
		public string SERVICE_PROVIDER_NAME { get; set; }
        [DataMember]
		public string PAYMENT_TERMS { get; set; }
        /// <summary>
        /// Uses the same TransportModeGroup code group as tos_package_conversion, so both map their
        /// transport mode group codes alike.
        /// </summary>
        [DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TransportModeGroup")]
        public string TRANSPORT_MODE_GROUP { get; set; }


		/// <summary>
		/// Runs for every new instance, before any property set in an object initializer.
		/// </summary>
		public tos_rate_offer()
		{
			// Starting with an empty list lets callers add records without a null check; the
			// setter is public, so the list can still be replaced.
			this.RATE_RECORD = new List<tos_rate_record>();
		}


		/// <summary>
		/// 报价明细集合
		/// </summary>
		[DataMember]
		public List<tos_rate_record> RATE_RECORD { get; set; }
    }
}
