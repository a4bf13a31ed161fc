using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 运费调整
    /// 批量导入DTO
    /// </summary>
    public class ShipmentInvoiceAdjustSLImportDTO
    {
        /// <summary>
        /// 行ID
        /// </summary>
        [NotImport]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [ImportComment("和运单ID二选一必填")]
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// 订单号 （原运输凭证号）
        /// </summary>
        [ImportComment("和凭证ID二选一必填")]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 运输凭证
        /// </summary>
        [NotImport]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 运输凭证号
        /// </summary>
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [Required]
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 付款条件
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }
        /// <summary>
        /// 税码
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义1
        /// </summary>
        public string INVOICE_LINE_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        public string INVOICE_LINE_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        public string INVOICE_LINE_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        public decimal INVOICE_LINE_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        public decimal INVOICE_LINE_UDF5 { get; set; }
    }

    /// <summary>
    /// 运费调整
    /// 批量导入参数(新版收货导入参数)
    /// </summary>
    public class InvoiceAdjustSLProcessQtGridImportParameter
    {
        /// <summary>
        /// Rows here have no GUID key, unlike ShipmentInvoiceAdjustImportDTO, so row errors cannot
        /// be tied back through ShipmentInvoiceImportErrorDTO.GUID.
        /// </summary>
        public List<ShipmentInvoiceAdjustSLImportDTO> ShipmentInvoiceAdjustSLList { get; set; }
        /// <summary>
        /// This holds one message for the whole import, not one per row.
        /// </summary>
        public string error { get; set; }
    }
}
