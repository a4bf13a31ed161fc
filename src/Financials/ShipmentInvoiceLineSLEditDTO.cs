using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 运费结算费用新增修改
    /// </summary>
    public class ShipmentInvoiceLineSLEditDTO : UdfDTO
    {
        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 行Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combox)]
        [ConvertValue(typeof(IChargeTypeByInvoiceConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true, Decimals = "2")]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 价格表明细
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 价格表明细
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 在关联价格表明细的情况下，传入价格表明细的价格规则的具体价格
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal PRICE { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DTOEdit("基础信息")]
        public decimal CAL_BASE_NUM { get; set; }
        /// <summary>
        /// 计价单位
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string CAL_UOM { get; set; }
        /// <summary>
        /// 是否系统生成
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_SYS { get; set; }
        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_LINE_UDF1 { get; set; }
        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_LINE_UDF2 { get; set; }
        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_LINE_UDF3 { get; set; }
        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true)]
        public decimal? INVOICE_LINE_UDF4 { get; set; }
        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true)]
        public decimal? INVOICE_LINE_UDF5 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextMul)]
        public string REMARK { get; set; }
    }
}
