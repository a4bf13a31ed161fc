using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Newtonsoft.Json;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// TMS_INVOICE_LINEDTO类
    /// </summary>
    public class ShipmentInvoiceLineEditDTO : UdfDTO
    {
        /// <summary>
        /// 账单唯一标识
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.DropDownList)]
		[ConvertValue(typeof(IChargeTypeByInvoiceConvert), "ChargeTypePSC|sysRule")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 费用
        /// </summary>
         
        [DataMember]
        [DTOEdit("基础信息",  IsNegativeNumber = true, Decimals = "2")]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 包含税
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }
        /// <summary>
		/// 价目表唯一标识
		/// </summary>
		[DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
		public string RATE_RECORD_GID { get; set; }
		/// <summary>
		/// 计价规则
		/// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HyperLink)]
        public string RATE_RECORD_ID { get; set; }
		/// <summary>
		/// 计费类型
		/// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HyperLink)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
		/// 单价
		/// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HyperLink)]
        public decimal PRICE { get; set; }
		/// <summary>
		/// 计算基础数量
		/// </summary>
		[DTOEdit("基础信息")]
		public decimal CAL_BASE_NUM { get; set; }
		/// <summary>
		/// 计算基础单位
		/// </summary>
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HyperLink)]
        public string CAL_UOM { get; set; }
        /// <summary>
        /// 是否系统生成
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_SYS { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.TextBox)]
        public string INVOICE_LINE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string INVOICE_LINE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string INVOICE_LINE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true)]
        public decimal? INVOICE_LINE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true)]
         public decimal? INVOICE_LINE_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string INVOICE_LINE_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string INVOICE_LINE_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
         public string INVOICE_LINE_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string INVOICE_LINE_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.TextBox)]
        public string INVOICE_LINE_UDF10 { get; set; }
        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string INVOICE_LINE_UDF11 { get; set; }
        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
         public string INVOICE_LINE_UDF12 { get; set; }
        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
         public string INVOICE_LINE_UDF13 { get; set; }
        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
         public string INVOICE_LINE_UDF14 { get; set; }
        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
         public string INVOICE_LINE_UDF15 { get; set; }
        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
         public string INVOICE_LINE_UDF16 { get; set; }
        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string INVOICE_LINE_UDF17 { get; set; }
        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string INVOICE_LINE_UDF18 { get; set; }
        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
         public string INVOICE_LINE_UDF19 { get; set; }
        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string INVOICE_LINE_UDF20 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.MemoBox)]
        public string REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 最后更新人
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
       
    }
}
