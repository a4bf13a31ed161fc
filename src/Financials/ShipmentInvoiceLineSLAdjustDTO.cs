using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 运费调整费用新增修改
    /// </summary>
    [UdfInnerForm]
    public class ShipmentInvoiceLineSLAdjustDTO : UdfDTO
    {
        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Combox)]
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        [DTOEdit("", IsNegativeNumber = true, Decimals = "2")]
        public decimal PRICE { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOEdit("", IsNegativeNumber = true, Decimals = "2")]
        public decimal CAL_BASE_NUM { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [DTOEdit("", IsNegativeNumber = true, Decimals = "2")]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string LINE_REMARK { get; set; }
        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF1 { get; set; }
        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF2 { get; set; }
        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF3 { get; set; }
        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public decimal INVOICE_LINE_UDF4 { get; set; }
        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public decimal INVOICE_LINE_UDF5 { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LINE_ID { get; set; }
        /// <summary>
        /// 是否系统生成
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, DefaultValue = "N")]
        public string IS_SYS { get; set; }
    }
}
