using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
	/// <summary>
	/// 订单基本信息
	/// </summary>
	public class SOLSARA_Result
    {
		/// <summary>
		/// 目的港代码
		/// </summary>
		public string MDDDM_SF{get;set;}
		/// <summary>
		/// 干线运单号
		/// </summary>
		public string ZTNUM1 { get; set; }
	}
	/// <summary>
	/// 干线接口请求实体
	/// </summary>
	public class SOLSARA_InvoiceOrderInfo
	{
        /// <summary>
        /// 运力完工单标识
        /// </summary>
		[Required]
		[DataMember(IsRequired = true)]
		public string PLAN_SP_ID { get; set; }	
		
		/// <summary>
		/// 运力完工单全局ID
		/// </summary>
		[DataMember]
		public string PLAN_SP_GID { get; set; }

		/// <summary>
		/// 运力完工订单后运力派件标识
		/// </summary>
		[Required]
		[DataMember(IsRequired = true)]
		public string PLAN_TM_ID { get; set; }

		/// <summary>
		/// 运力完工订单后运力派件全局ID
		/// </summary>
		[DataMember]
		public string PLAN_TM_GID { get; set; }

		/// <summary>
		/// 发件人地址：省
		/// </summary>
		[Required]
		[DataMember(IsRequired = true)]
		public string SRC_PROVINCE { get; set; }
		
		/// <summary>
		/// 发件人地址：市
		/// </summary>
		[Required]
		[DataMember(IsRequired = true)]
		public string SRC_CITY { get; set; }
		
		/// <summary>
		/// 发件人地址：区
		/// </summary>
		[Required]
		[DataMember(IsRequired = true)]
		public string SRC_COUNTY_ID { get; set; }

		/// <summary>
		/// 发件人地址：详细地址
		/// </summary>
		[DataMember]
		public string SRC_ADDRESS { get; set; }

		/// <summary>
		/// 发件人姓名
		/// </summary>
		[DataMember]
		public string SRC_CONTACT_NAME { get; set; }

		/// <summary>
		/// 发件人联系电话
		/// </summary>
		[DataMember]
		public string SRC_CONTACT_PHONE { get; set; }

		/// <summary>
		/// 发货方地
		/// </summary>
		[DataMember]
		public string SRC_LOCATION_NAME { get; set; }

		/// <summary>
		/// 收件人地址：省
		/// </summary>
		[Required]
		[DataMember(IsRequired = true)]
		public string DEST_PROVINCE { get; set; }

		/// <summary>
		/// 收件人地址：市
		/// </summary>
		[Required]
		[DataMember(IsRequired = true)]
		public string DEST_CITY { get; set; }

		/// <summary>
		/// 收件人地址：区
		/// </summary>
		[Required]
		[DataMember(IsRequired = true)]
		public string DEST_COUNTY_ID { get; set; }

		/// <summary>
		/// 收件人地址：详细地址
		/// </summary>
		[DataMember]
		public string DEST_ADDRESS { get; set; }

		/// <summary>
		/// 收件人姓名
		/// </summary>
		[DataMember]
		public string DEST_CONTACT_NAME { get; set; }

		/// <summary>
		/// 收件人联系电话
		/// </summary>
		[DataMember]
		public string DEST_CONTACT_PHONE { get; set; }

		/// <summary>
		/// 收货方地
		/// </summary>
		[DataMember]
		public string DEST_LOCATION_NAME { get; set; }

		/// <summary>
		/// 计费件数（统一体积重量标准后） 
		/// </summary>
		[DataMember]
        public decimal PACKAGE_COUNT { get; set; }
		
		/// <summary>
		/// 运单总重量（货运计重）
		/// </summary>
		[DataMember]
		public decimal WEIGHT { get; set; }

		/// <summary>
		/// 运单总重量（精确）
		/// </summary>
		[DataMember]
		public decimal NET_WEIGHT { get; set; }
		
		/// <summary>
		/// 运单备注
		/// </summary>
		[DataMember]
		public string ORDER_INFO_REMARK { get; set; }
		
		/// <summary>
		/// 事业部，综合件：NEC，特快件 ZVIP，国际件 I,直营路区收派件 ZREG
		/// </summary>
		[DataMember]
		public string DOMAIN_NAME { get; set; }
		
		/// <summary>
		/// 接入单号
		/// </summary>
		[DataMember]
		public string EXT_WAYBII_NO { get; set; }
		
		/// <summary>
		/// 运单全局ID
		/// </summary>
		[DataMember]
		public string ORDER_GID { get; set; }
		
		/// <summary>
		/// 外部应用单号
		/// </summary>
		[DataMember]
		public string ORDER_ID { get; set; }
		
		/// <summary>
		/// 客户编码
		/// </summary>
		[DataMember]
		public string CUSTOMER_ID { get; set; }
		
		/// <summary>
		/// 计费数量单位
		/// </summary>
		[DataMember]
		public string PACKAGE_COUNT_UOM { get; set; }
		
		/// <summary>
		/// 客户主键
		/// </summary>
		[DataMember]
		public string CUSTOMER_GID { get; set; }
		
		/// <summary>
		/// 客户名称
		/// </summary>
		[DataMember]
		public string CUSTOMER_NAME { get; set; }
	}
}
