/*
 * Describes one rate record inside a rate offer: the lane it prices (source and destination with
 * their geo hierarchy codes), trade and service terms, time limits with their units, billing and
 * charge types, tax, validity dates, audit fields, spare fields, and a list of tos_rate_level
 * price tiers. The record owns its RATE_LEVEL list, which the constructor creates empty. Several
 * string properties carry ConvertValue attributes that name a convert type and a key, while
 * BILLING_UNIT lists its codes inline as 1, 1000, CBM and LIT. The class holds data only and
 * enforces none of the rules its comments describe.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.TOS
{
	/// <summary>
	/// Nullable and non-nullable fields show absence differently. RR_EFFECTIVE_DATE,
	/// RR_EXPIRATION_DATE, UPDATED_DATE and the two numeric spare fields can be null. TIMELINESS,
	/// PICKUP_TIMELINESS, DISBURDEN_TIMELINESS, LOW_CHARGE, HIGH_CHARGE, TAX_RATE, RETENTION_HOUR
	/// and KILOMETERS read 0 when unset, and CREATED_DATE and TS read DateTime.MinValue. Each time
	/// limit means something only together with its UOM string, so a value of 2 reads as two hours
	/// with H and two days with D. Any ordering between the dates or between the charge limits is
	/// left to the code that fills the record.
	/// </summary>
	public class tos_rate_record
	{								
		/// <summary>此条运价记录的系统唯一标识码，保存时若为 null，产生新运价记录时由系统自动产生														
		///  </summary>
		[DataMember]
		public string RATE_RECORD_GID { get; set; }																
																														
		/// <summary>运价的系统唯一标识码（合约GID）															
		///  </summary>
		[DataMember]
		public string RATE_OFFER_GID { get; set; }																
																														
		/// <summary>运价的用户自定义编码（合约ID）															
		///  </summary>
		[DataMember]
		public string RATE_OFFER_ID { get; set; }																
																														
		/// <summary>此条运价记录所关联的运价项GUID															
		///  </summary>
		[DataMember]
		public string RL_GUID { get; set; }																
																														
		/// <summary>此条运价记录的用户自定义ID 
        /// =此条运价记录所关联的运价项ID
		///  </summary>
		[DataMember]
		public string RATE_RECORD_ID { get; set; }																
																														
		/// <summary>此条运价记录的描述															
		///  </summary>
		[DataMember]
		public string RATE_RECORD_DESC { get; set; }																
																														
		/// <summary>此条运价记录的起始地GID															
		///  </summary>
		[DataMember]
		public string SRC_LOCATION_GID { get; set; }																
																														
		/// <summary>此条运价记录的起始地ID															
		///  </summary>
		[DataMember]
		public string SRC_LOCATION_ID { get; set; }																
																														
		/// <summary>此条运价记录的起始地的名称，注意：不需保存，仅显示用															
		///  </summary>
		[DataMember]
		public string SRC_LOCATION_NAME { get; set; }
																														
		/// <summary>此条运价记录起始地的地理层次码															
		///  </summary>
		[DataMember]
		public string SRC_GEO_HIERARCHY_PSC { get; set; }																
																														
		/// <summary>此条运价记录的目的地GID															
		///  </summary>
		[DataMember]
		public string DEST_LOCATION_GID { get; set; }																
																														
		/// <summary>此条运价记录的目的地ID															
		///  </summary>
		[DataMember]
		public string DEST_LOCATION_ID { get; set; }																
																														
		/// <summary>此条运价记录的目的地的名称，注意：不需保存，仅显示用															
		///  </summary>
		[DataMember]
		public string DEST_LOCATION_NAME { get; set; }
																														
		/// <summary>此条运价记录目的地的地理层次码															
		///  </summary>
		[DataMember]
		public string DEST_GEO_HIERARCHY_PSC { get; set; }																
																														
		/// <summary>此条运价记录的贸易条款码															
		///  </summary>
		[DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
		public string INCO_TERM_PSC { get; set; }																
																														
		/// <summary>此条运价记录的服务级别码															
		///  </summary>
		[DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
		public string SERVICE_LEVEL { get; set; }																
																														
		/// <summary>此条运价记录的时限															
		///  </summary>
		[DataMember]
		public decimal TIMELINESS { get; set; }																
																														
		/// <summary>此条运价记录时间限制的时间单位（H小时，D天，M月，Y年）															
		///  </summary>
		[DataMember]
		public string TIMELINESS_UOM { get; set; }																
																														
		/// <summary>此条运价记录的计费类型码															
		///  </summary>
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
		public string BILLING_TYPE { get; set; }																
																														
		/// <summary>此条运价记录的计费方式码															
		///  </summary>
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
		public string CALCULATE_TYPE { get; set; }																
																														
		/// <summary>此条运价记录的基准费用类型码															
		///  </summary>
		[DataMember]
        [ConvertValue(typeof(IIncludeBaseChargeTypeConvert), "ChargeTypePSC")]
		public string CHARGE_TYPE_PSC { get; set; }																
																														
		/// <summary>仅对“燃油附加费”有意义,表示燃油费低限															
		///  </summary>
		[DataMember]
		public decimal LOW_CHARGE { get; set; }																
																														
		/// <summary>仅对“燃油附加费”有意义,表示燃油费高限															
		///  </summary>
		[DataMember]
		public decimal HIGH_CHARGE { get; set; }																
																														
		/// <summary>此条运价记录的税类代码															
		///  </summary>
		[DataMember]
		public string TAX_CATEGORY { get; set; }																
																														
		/// <summary>此条运价记录的税率															
		///  </summary>
		[DataMember]
		public decimal TAX_RATE { get; set; }																
																														
		/// <summary>此条记录的域															
		///  </summary>
		[DataMember]
		public string DOMAIN_NAME { get; set; }																
																														
		/// <summary>此条运价记录的生效日期															
		///  </summary>
		[DataMember]
		public DateTime? RR_EFFECTIVE_DATE { get; set; }																
																														
		/// <summary>此条运价记录的过期日期															
		///  </summary>
		[DataMember]
		public DateTime? RR_EXPIRATION_DATE { get; set; }																
																														
		/// <summary>此条运价记录停靠期限，整数和小数部分分别表示小时数和分数															
		///  </summary>
		[DataMember]
		public decimal RETENTION_HOUR { get; set; }																
																														
		/// <summary>此条运价记录距离，用于里程计算															
		///  </summary>
		[DataMember]
		public decimal KILOMETERS { get; set; }																
																														
		/// <summary>此条运价记录的规定时限															
		///  </summary>
		[DataMember]
		public string STANDARD_TIME_LIMIT { get; set; }																
																														
		/// <summary>此条运价记录的币种															
		///  </summary>
		[DataMember]
		public string RR_CURRENCY_SC { get; set; }																
																														
		/// <summary>此条运价记录的提货时限															
		///  </summary>
		[DataMember]
		public decimal PICKUP_TIMELINESS { get; set; }																
																														
		/// <summary>此条运价记录的提货时限单位（H-小时，D-天，M-月，Y-年）															
		///  </summary>
		[DataMember]
		public string PICKUP_TIMELINESS_UOM { get; set; }																
																														
		/// <summary>此条运价记录的卸货时限															
		///  </summary>
		[DataMember]
		public decimal DISBURDEN_TIMELINESS { get; set; }																
																														
		/// <summary>此条运价记录的卸货时限单位（H-小时，D-天，M-月，Y-年）															
		///  </summary>
		[DataMember]
		public string DISBURDEN_TIMELINESS_UOM { get; set; }																
																														
		/// <summary>计费单位(kg,吨,CBM(立方米),升)															
		///  </summary>
		[DataMember]
		[ConvertValue("1:千克,1000:吨,CBM:立方米,LIT:升")]
		public string BILLING_UNIT { get; set; }																
																														
		/// <summary>此条运价记录的创建用户															
		///  </summary>
		[DataMember]
		public string CREATED_BY { get; set; }																
																														
		/// <summary>此条运价记录的创建时间															
		///  </summary>
		[DataMember]
		public DateTime CREATED_DATE { get; set; }																
																														
		/// <summary>此条运价记录的更新用户															
		///  </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }																
																														
		/// <summary>此条运价记录的更新时间															
		///  </summary>
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }																
																														
		/// <summary>记录戳															
		///  </summary>
		[DataMember]
		public DateTime TS { get; set; }																
																														
		/// <summary>自定义字段1															
		///  </summary>
		[DataMember]
		public string RR_UDF1 { get; set; }																
																														
		/// <summary>自定义字段2															
		///  </summary>
		[DataMember]
		public string RR_UDF2 { get; set; }																
																														
		/// <summary>自定义字段3															
		///  </summary>
		[DataMember]
		public string RR_UDF3 { get; set; }																
																														
		/// <summary>自定义字段数字1															
		///  </summary>
		[DataMember]
		public decimal? RR_UDF_N1 { get; set; }																
																														
		/// <summary>自定义字段数字2															
		///  </summary>
		[DataMember]
		public decimal? RR_UDF_N2 { get; set; }																
																														
		/// <summary>如果此运价记录是由其他运价记录生成的,此属性表示原运价记录的GUID															
		///  </summary>
		[DataMember]
		public string ORIGINAL_RECORD_GID { get; set; }																
																														
		/// <summary>如果此运价记录是由其他运价记录生成的,此属性表示原运价记录的ID															
		///  </summary>
		[DataMember]
		public string ORIGINAL_RECORD_ID { get; set; }																
																														
		/// <summary>自定义字段4															
		///  </summary>
		[DataMember]
		public string RR_UDF4 { get; set; }																
																														
		/// <summary>自定义字段5															
		///  </summary>
		[DataMember]
		public string RR_UDF5 { get; set; }																
																														
		/// <summary>自定义字段6															
		///  </summary>
		[DataMember]
		public string RR_UDF6 { get; set; }																
																														
		/// <summary>自定义字段7															
		///  </summary>
		[DataMember]
		public string RR_UDF7 { get; set; }																
																														
		/// <summary>自定义字段8															
		///  </summary>
		[DataMember]
		public string RR_UDF8 { get; set; }																
																														
		/// <summary>自定义字段9															
		///  </summary>
		[DataMember]
		public string RR_UDF9 { get; set; }																
																														
		/// <summary>自定义字段10															
		///  </summary>
		[DataMember]
		public string RR_UDF10 { get; set; }																
																						
        /// <summary>
        /// 承运商
        /// </summary>
		[DataMember]
        public string CARRIER_BY{ get; set; }

        /// <summary>
        /// 产品类型，注意：不需保存，仅显示用
        /// </summary>
		[DataMember]
        public string PRODUCT_TYPE_SELECT{ get; set; }

        /// <summary>
        /// 运价项集合
        /// </summary>
		[DataMember]
        public System.Collections.Generic.List<tos_rate_level> RATE_LEVEL { get; set; }
        /// <summary>
        /// Creating RATE_LEVEL here lets a record built with new take tiers through RATE_LEVEL.Add
        /// without a null check. Instances created without running this constructor may not have
        /// the list. Both this record and tos_rate_level carry an RL_GUID, and keeping the listed
        /// tiers matched to the record's value is up to the code that fills them. The file does not
        /// import System.Collections.Generic, which is why List is written with its full namespace
        /// here and on the property.
        /// </summary>
        public tos_rate_record()
        {
            RATE_LEVEL = new System.Collections.Generic.List<tos_rate_level>();
        }
	}
}
