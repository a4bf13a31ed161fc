/*
 * Describes one row of a batch freight-charge adjustment import, plus a wrapper that carries a
 * batch of such rows with one error string. Import attributes decide which columns the sheet
 * supplies: NotImport fields are left for code to fill, Required marks mandatory cells, and
 * ConvertValue maps cell text through named code converters. The ImportComment text tells users to
 * fill one of three identifiers, but the type itself checks nothing. Each row gets its own
 * generated key on construction.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 运费调整批量导入DTO
    /// </summary>
    public class ShipmentInvoiceAdjustImportDTO
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public ShipmentInvoiceAdjustImportDTO()
        {
            // N format gives 32 hex digits with no hyphens; each new instance gets a different
            // value, and a later assignment to GUID replaces it.
            GUID = System.Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Not read from the sheet, so the constructor value stays the row's primary key.
        /// </summary>
        [NotImport]
        [PrimaryKey]
        public string GUID { get; set; }

        /// <summary>
        /// Never imported, so it holds 0 until code assigns it.
        /// </summary>
        [NotImport]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [ImportComment("和运单ID及外部运单号三选一必填")]
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// 订单号 （原运输凭证号）
        /// </summary>
        [ImportComment("和凭证ID及外部运单号三选一必填")]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 外部运单号
        /// </summary>
        [ImportComment("和凭证ID及运单ID三选一必填")]
        public string EXT_SHIPMENT_ID { get; set; }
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
        [NotImport]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        [ImportComment(@"承运商身份账号导入时，此字段为必填")]
        public string SERVICE_PROVIDER_ID { get; set; }
       /// <summary>
       /// 调整说明
       /// </summary>
        public string INVOICE_NOTE { get; set; }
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
        /// 单价
        /// </summary>
        [NotImport]
        public decimal PRICE { get; set; }
        /// <summary>
        /// Like PRICE, this is not imported and stays 0 unless code sets it.
        /// </summary>
        [NotImport]
        public decimal CAL_BASE_NUM { get; set; }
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
        /// 是否含税
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// UDF1 to UDF3 are plain text columns with no conversion or validation.
        /// </summary>
        public string INVOICE_LINE_UDF1 { get; set; }

        public string INVOICE_LINE_UDF2 { get; set; }

        public string INVOICE_LINE_UDF3 { get; set; }

        /// <summary>
        /// UDF4 and UDF5 are non-nullable decimals, so a row with no value here holds 0.
        /// </summary>
        public decimal INVOICE_LINE_UDF4 { get; set; }

        public decimal INVOICE_LINE_UDF5 { get; set; }
        /// <summary>
        /// UDF6 through UDF20 are all free-text strings, unlike the decimal UDF4 and UDF5.
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF6 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF7 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF8 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF9 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF10 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF11 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF12 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF13 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF14 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF15 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF16 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF17 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF18 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF19 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF20 { get; set; }
    }

    


    /// <summary>
    /// 运费调整
    /// 批量导入参数
    /// </summary>
    public class InvoiceAdjustProcessQtGridImportParameter
    {
        /// <summary>
        /// The whole batch of imported rows, handled together as one list.
        /// </summary>
        public List<ShipmentInvoiceAdjustImportDTO> ShipmentInvoiceAdjustList { get; set; }
        /// <summary>
        /// A single message for the batch, not one per row.
        /// </summary>
        public string error { get; set; }
    }
}
