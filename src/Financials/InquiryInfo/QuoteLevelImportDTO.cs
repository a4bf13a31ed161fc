using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
	/// <summary>
	/// 复合单价条件；
	/// </summary>
	[DataContract]
	public class QuoteLevelImportDTO 
	{
		#region 询价不可见
		/// <summary>
		/// 询价ID
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		[NotImport]
		public string INQUIRY_GID
		{
			// INQUIRY_GID is hidden in queries and marked NotImport, so its value never comes from
			// an imported row. It can only be set by code that runs after the import.
			get;
			set;
		}
		#endregion

		#region 报价
		/// <summary>
		/// 询价单号
		/// </summary>
		[DataMember]
		[Required]
		[PrimaryKey()]
		public string INQUIRY_ID
		{
			// INQUIRY_ID and QUOTE_ID together form the primary key. QuoteDetailImportDTO marks
			// the same pair as its key, and that shared pair is what ties each tiered price row to
			// its quote line.
			get;
			set;
		}

		/// <summary>
		/// 报价明细
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		[NotImport]
		public string QUOTE_GID
		{
			// QUOTE_GID is handled like INQUIRY_GID: it is hidden and not imported, so the
			// imported file never supplies it.
			get;
			set;
		}

		/// <summary>
		/// 报价明细ID
		/// </summary>
		[DataMember]
		[Required]
		[PrimaryKey()]
		public string QUOTE_ID
		{
			// QUOTE_ID is the second half of the composite key. Changing it moves the row to a
			// different quote line; it does not edit the current one.
			get;
			set;
		}

		/// <summary>
		/// 报价ID
		/// </summary>
		[DataMember]
		[Required]
		public string INQUIRY_RECORD_ID
		{
			// INQUIRY_RECORD_ID is required, but it is not part of the key. Two rows with the same
			// INQUIRY_ID and QUOTE_ID count as the same key even if this value differs.
			get;
			set;
		}
		#endregion

		#region 复合单价条件
		/// <summary>
		/// 复合单价条件行ID
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		[NotImport]
		public decimal LINE_ID { get; set; }

		/// <summary>
		/// 断点
		/// </summary>
		[DataMember]
		public decimal? BREAK { get; set; }

		/// <summary>
		/// 价格
		/// </summary>
		[DataMember]
		public decimal? PRICE { get; set; }

		/// <summary>
		/// 计费间隔
		/// </summary>
		[DataMember]
		public decimal? STEP { get; set; }

		/// <summary>
		/// 附加费率
		/// </summary>
		[DataMember]
		public decimal? DEFAULT_CHARGE { get; set; }

		/// <summary>
		/// 设备类型
		/// </summary>
		[DataMember]
		[NotImport]
		public string EQUIPMENT_TYPE_GID { get; set; }

		/// <summary>
		/// 设备类型
		/// </summary>
		[DataMember]
		public string EQUIPMENT_TYPE_ID { get; set; }

		/// <summary>
		/// 产品类型
		/// </summary>
		[NotImport]
		[DataMember]
		public string PRODUCT_TYPE_GID { get; set; }

		/// <summary>
		/// 产品类型
		/// </summary>
		[DataMember]
		public string PRODUCT_TYPE_ID { get; set; }

		/// <summary>
		/// 包装
		/// </summary>
		[NotImport]
		[DataMember]
		public string PACK_GID { get; set; }

		/// <summary>
		/// 包装
		/// </summary>
		[DataMember]
		public string PACK_ID { get; set; }

		/// <summary>
		/// 计费单位
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		[NotImport]
		public string BILLING_UNIT { get; set; }

		/// <summary>
		/// 计费方式
		/// </summary>
		[DataMember]
		public string LEVEL_BILLING_TYPE { get; set; }

		/// <summary>
		/// 最小值
		/// </summary>
		[DataMember]
		public decimal? MINIMUM { get; set; }

		/// <summary>
		/// 最大值
		/// </summary>
		[DataMember]
		public decimal? MAXIMUM { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string REMARK { get; set; }
		#endregion

		#region 明细备注信息1-10
		/// <summary>
		/// 备注信息1
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string INQUIRY_LEVEL_UDF1 { get; set; }

		/// <summary>
		/// 备注信息2
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string INQUIRY_LEVEL_UDF2 { get; set; }

		/// <summary>
		/// 备注信息3
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string INQUIRY_LEVEL_UDF3 { get; set; }

		/// <summary>
		/// 备注信息4
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string INQUIRY_LEVEL_UDF4 { get; set; }

		/// <summary>
		/// 备注信息5
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string INQUIRY_LEVEL_UDF5 { get; set; }

		/// <summary>
		/// 备注信息6
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string INQUIRY_LEVEL_UDF6 { get; set; }

		/// <summary>
		/// 备注信息7
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string INQUIRY_LEVEL_UDF7 { get; set; }

		/// <summary>
		/// 备注信息8
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string INQUIRY_LEVEL_UDF8 { get; set; }

		/// <summary>
		/// 备注信息9
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string INQUIRY_LEVEL_UDF9 { get; set; }

		/// <summary>
		/// 备注信息10
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string INQUIRY_LEVEL_UDF10 { get; set; }
		#endregion
	}


}
