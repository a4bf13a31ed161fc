using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    ///费用收付记录表 SP_INVOIC_PAYMENT 字典表对应的DTO类
    /// </summary>
    public class SpInvoicePaymentEditDTO : UdfDTO
    {
        /// <summary>
        /// 费用 GID 费用 GID
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.隐藏域)]
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 费用行号 费用行号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 支付方式 
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "PayMethod")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.下拉框, DropDownListDefaultValue = "")]
        public string PAY_METHOD_SC { get; set; }
        /// <summary>
        /// 支付日期 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.日期框)]
        public DateTime? PAY_DATE { get; set; }
        /// <summary>
        /// 支付参考号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string REFERENCE_NO { get; set; }
        /// <summary>
        /// 实际金额 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true)]
        public decimal ACTUAL_AMOUNT { get; set; }
        /// <summary>
        /// 收付人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string PAYMENT_BY { get; set; }
        /// <summary>
        /// 收付日期 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.日期框)]
        public DateTime? PAYMENT_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.文本框)]
        public string REMARK { get; set; }
    }

    /// <summary>
    ///费用收付记录表 SP_INVOIC_PAYMENT 字典表对应的DTO类
    /// </summary>
    public class SpInvoicePaymentQueryDTO : UdfDTO
    {
        /// <summary>
        /// 费用 GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 费用行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 支付方式 
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD_SC { get; set; }
        /// <summary>
        /// 支付日期 
        /// </summary>
        public DateTime PAY_DATE { get; set; }
        /// <summary>
        /// 支付参考号
        /// </summary>
        public string REFERENCE_NO { get; set; }
        /// <summary>
        /// 实际金额 
        /// </summary>
        public decimal ACTUAL_AMOUNT { get; set; }
        /// <summary>
        /// 收付人
        /// </summary>
        public string PAYMENT_BY { get; set; }
        /// <summary>
        /// 收付日期 
        /// </summary>
        public DateTime PAYMENT_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
    }
}
