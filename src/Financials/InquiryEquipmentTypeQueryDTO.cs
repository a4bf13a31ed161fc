/*
 * Describes one equipment-type row of an inquiry as shown in a query grid, with DTOQuery
 * attributes marking which columns are hidden. The foreign keys, PRIMARY_KEY and the UDF slots are
 * hidden. The readable fields, such as the equipment type name, quantity, remark and audit
 * columns, carry no query attribute.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Financials
{
	/// <summary>
	/// Has the same properties as the equipment-type edit DTO but none of its edit attributes,
	/// Required check or value conversion.
	/// </summary>
	public  class InquiryEquipmentTypeQueryDTO : UdfDTO
	{
		/// <summary>
		/// 询价指令外键
		/// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string INQUIRY_GID { get; set; }

		/// <summary>
		/// 行ID(询价设备类型表主键)
		/// </summary>
		public decimal LINE_ID { get; set; }

		/// <summary>
		/// 设备类型
		/// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }

		/// <summary>
		/// 设备类型名称
		/// </summary>
		public string EQUIPMENT_TYPE_ID { get; set; }

		/// <summary>
		/// 数量
		/// </summary>
		public decimal QUANTITY { get; set; }

    
        /// <summary>
		/// 创建人
		/// </summary>
		public string CREATED_BY { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CREATED_DATE { get; set; }

		/// <summary>
		/// 更新人
		/// </summary>
		public string UPDATED_BY { get; set; }

		/// <summary>
		/// 更新时间
		/// </summary>
		public DateTime? UPDATED_DATE { get; set; }

		/// <summary>
		/// 所属域名
		/// </summary>
		public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Hidden in the grid, while LINE_ID above carries no query attribute.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string PRIMARY_KEY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// UDF1 to UDF10 are each hidden, so the extra values they carry are not shown as columns.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string UDF1 { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        public string UDF2 { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        public string UDF3 { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        public string UDF4 { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        public string UDF5 { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        public string UDF6 { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        public string UDF7 { get; set; }

        [DTOQueryAttribute(IsHidden = true)]       
        public string UDF8 { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
       
        public string UDF9 { get; set; }

        /// <summary>
        /// Final UDF slot, hidden like the other nine.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string UDF10 { get; set; }

    }
}
