/*
 * Carries one equipment-type line of an inquiry to and from an edit form, with each property's
 * DTOEdit attribute choosing the control it is shown with. Most fields are hidden, so they
 * round-trip unchanged while the user edits only the equipment type and quantity. The equipment
 * type is picked from a filtered dropdown whose text is copied into EQUIPMENT_TYPE_ID, which is
 * Required. The quantity uses a numeric control that disallows negative numbers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Financials
{
	/// <summary>
	/// Derives from UdfDTO. The UDF1 to UDF10 properties below are declared here, each with a
	/// hidden edit control.
	/// </summary>
	public class InquiryEquipmentTypeEditDTO : UdfDTO
	{
		/// <summary>
		/// 询价指令外键
		/// </summary>
		[DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string INQUIRY_GID { get; set; }

		/// <summary>
		/// 行ID
		/// </summary>
		[DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

		/// <summary>
		/// 设备类型
		/// </summary>
		[DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DropDownList,DropDownListTextCopyID = "EQUIPMENT_TYPE_ID",DropDownListIsFilter = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Mobile.IEquipmentTypeConvert), "equipmentModel")]
        public string EQUIPMENT_TYPE_GID { get; set; }

		/// <summary>
		/// 设备类型名称
		/// </summary>
        [Required]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_TYPE_ID { get; set; }

		/// <summary>
		/// 数量
		/// </summary>
		[DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Numeric,IsNegativeNumber = false)]
		public decimal QUANTITY { get; set; }

    
        /// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }

		/// <summary>
		/// 更新人
		/// </summary>
		[DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

		/// <summary>
		/// 更新时间
		/// </summary>
		[DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

		/// <summary>
		/// 所属域名
		/// </summary>
		[DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Carries a query attribute rather than an edit attribute, so it is hidden in query grids
        /// but has no edit control setting of its own; unlike the fields above, it also has no
        /// DataMember attribute.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string PRIMARY_KEY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string REMARK { get; set; }

        /// <summary>
        /// The ten UDF fields are hidden on the form and, like REMARK, carry no DataMember
        /// attribute.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)] 
        public string UDF1 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)] 
        public string UDF2 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)] 
        public string UDF3 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)] 
        public string UDF4 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)] 
        public string UDF5 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)] 
        public string UDF6 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)] 
        public string UDF7 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]       
        public string UDF8 { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)] 
        public string UDF9 { get; set; }

        /// <summary>
        /// UDF10 closes the set of ten; the query DTO declares the same ten names, each hidden in
        /// its grid.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)] 
        public string UDF10 { get; set; }
    }
}
