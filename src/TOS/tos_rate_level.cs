using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.TOS
{
	/// <summary>
	/// One price tier of a rate record, joined to it by RL_GUID. BREAK is the quantity threshold
	/// for the tier and LINE_ID orders tiers within one rate item. When STEP is zero, PRICE is a
	/// flat price for the whole lot rather than a per-step price. MINIMUM and MAXIMUM are nullable,
	/// and null means that bound is not set, which is different from zero. The equipment, product
	/// and pack fields narrow which shipments the tier applies to. LEVEL_BILLING_TYPE uses the same
	/// code category as the record's BILLING_TYPE, so both are converted the same way. The tier's
	/// own BILLING_UNIT is a plain string with no conversion attribute, unlike the record's field.
	/// </summary>
	public class tos_rate_level
	{								
																														
		/// <summary> 此条运价记录的所关联运价项的			
		///  </summary>
		[DataMember]
		public string RL_GUID { get; set; }																
																														
		/// <summary> 此条运价记录的所关联运价项的			
		///  </summary>
		[DataMember]
		public decimal LINE_ID { get; set; }																
																														
		/// <summary> 数量级			
		///  </summary>
		[DataMember]
		public decimal BREAK { get; set; }																
																														
		/// <summary> 价格（如果步长为00,表示整批价格）			
		///  </summary>
		[DataMember]
		public decimal PRICE { get; set; }																
																														
		/// <summary>步长			
		///  </summary>
		[DataMember]
		public decimal STEP { get; set; }																
																														
		/// <summary> 描述			
		///  </summary>
		[DataMember]
		public string RL_DESC { get; set; }																
																														
		/// <summary> 计费单位			
		///  </summary>
		[DataMember]
		public string BILLING_UNIT { get; set; }																
																														
		/// <summary> 适用设备类型GID		
		///  </summary>
		[DataMember]
		public string EQUIPMENT_TYPE_GID { get; set; }																
																														
		/// <summary> 适用设备类型ID		
		///  </summary>
		[DataMember]
		public string EQUIPMENT_TYPE_ID { get; set; }																
																														
		/// <summary> 适用产品类型GID		
		///  </summary>
		[DataMember]
		public string PRODUCT_TYPE_GID { get; set; }																
																														
		/// <summary> 适用产品类型ID		
		///  </summary>
		[DataMember]
		public string PRODUCT_TYPE_ID { get; set; }																
																														
		/// <summary> 适用包装类型GID		
		///  </summary>
		[DataMember]
		public string PACK_GID { get; set; }																
																														
		/// <summary> 适用包装类型ID		
		///  </summary>
		[DataMember]
		public string PACK_ID { get; set; }																
																														
		/// <summary> 默认费用			
		///  </summary>
		[DataMember]
		public decimal DEFAULT_CHARGE { get; set; }																
																														
		/// <summary> 最低批量	
		///  </summary>
		[DataMember]
        public decimal? MINIMUM { get; set; }																
																														
		/// <summary> 最高批量
		///  </summary>
		[DataMember]
        public decimal? MAXIMUM { get; set; }																
																														
		/// <summary> 计费类型			
		///  </summary>
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
		public string LEVEL_BILLING_TYPE { get; set; }																
																														
		/// <summary> 自定义段1			
		///  </summary>
		[DataMember]
		public string RL_UDF1 { get; set; }																
																														
		/// <summary> 自定义段2			
		///  </summary>
		[DataMember]
		public string RL_UDF2 { get; set; }																
																														
		/// <summary> 自定义段3			
		///  </summary>
		[DataMember]
		public string RL_UDF3 { get; set; }																
																														
		/// <summary> 自定义段4			
		///  </summary>
		[DataMember]
		public string RL_UDF4 { get; set; }																
																														
		/// <summary> 自定义段5			
		///  </summary>
		[DataMember]
		public string RL_UDF5 { get; set; }																
																														
		/// <summary> 自定义段6			
		///  </summary>
		[DataMember]
		public string RL_UDF6 { get; set; }																
																														
		/// <summary> 自定义段7			
		///  </summary>
		[DataMember]
		public string RL_UDF7 { get; set; }																
																														
		/// <summary> 自定义段8			
		///  </summary>
		[DataMember]
		public string RL_UDF8 { get; set; }																
																														
		/// <summary> 自定义段9			
		///  </summary>
		[DataMember]
		public string RL_UDF9 { get; set; }																
																														
		/// <summary> 自定义段10			
		///  </summary>
		[DataMember]
		public string RL_UDF10 { get; set; }																
	}
}
