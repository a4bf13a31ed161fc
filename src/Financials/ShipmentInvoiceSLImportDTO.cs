using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 结算信息导入
    /// </summary>
    [DataContract]
    public class ShipmentInvoiceSLImportDTO
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// 订单号 （原运输凭证号）
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 客户号
        /// </summary>
        public string C_ORDERNO { get; set; }
        /// <summary>
        /// 结算备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义栏位1
        /// </summary>
        public string INVOICE_UDF1 { get; set; }
        /// <summary>
        /// 自定义栏位2
        /// </summary>
        public string INVOICE_UDF2 { get; set; }
        /// <summary>
        /// 自定义栏位3
        /// </summary>
        public string INVOICE_UDF3 { get; set; }
        /// <summary>
        /// 自定义栏位4
        /// </summary>
        public string INVOICE_UDF4 { get; set; }
        /// <summary>
        /// 自定义栏位5
        /// </summary>
        public string INVOICE_UDF5 { get; set; }
        /// <summary>
        /// 自定义栏位6
        /// </summary>
        public string INVOICE_UDF6 { get; set; }
        /// <summary>
        /// 自定义栏位7
        /// </summary>
        public string INVOICE_UDF7 { get; set; }
        /// <summary>
        /// 自定义栏位8
        /// </summary>
        public string INVOICE_UDF8 { get; set; }
        /// <summary>
        /// 自定义栏位9
        /// </summary>
        public string INVOICE_UDF9 { get; set; }
        /// <summary>
        /// 自定义栏位10
        /// </summary>
        public string INVOICE_UDF10 { get; set; }
        /// <summary>
        /// 自定义栏位D1
        /// </summary>
        public DateTime? INVOICE_UDF_D1 { get; set; }
        /// <summary>
        /// 自定义栏位D2
        /// </summary>
        public DateTime? INVOICE_UDF_D2 { get; set; }
        /// <summary>
        /// 计费重量
        /// </summary>
        public decimal CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// 计费体积
        /// </summary>
        public decimal CHARGEABLE_VOLUME { get; set; }
        /// <summary>
        /// 计费数量
        /// </summary>
        public decimal CHARGEABLE_QUANTITY { get; set; }
        /// <summary>
        /// 计费公里数
        /// </summary>
        public decimal CHARGEABLE_KILOMETERS { get; set; }
    }
    /// <summary>
    /// 运费结算
    /// 导入结算费用列表
    /// </summary>
    public class InvoiceLineSLProcessQtGridImportParameter
    {
        /// <summary>
        /// Rows are keyed by INVOICE_ID, and CHARGE_TYPE_PSC is converted with
        /// IChargeTypeByInvoiceConvert, so the charge types on offer are bound to the waybill.
        /// </summary>
        public List<ShipmentInvoiceLineSLImportDTO> ShipmentInvoiceLineSLList { get; set; }
        /// <summary>
        /// This is a batch-level message, kept apart from any per-row error.
        /// </summary>
        public string error { get; set; }
    }
    /// <summary>
    /// 结算费用导入
    /// </summary>
    [DataContract]
    public class ShipmentInvoiceLineSLImportDTO
    {
        /// <summary>
        /// 运单号
        /// </summary>
        [Required]
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [Required]
        [ConvertValue(typeof(IChargeTypeByInvoiceConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 修改运单总金额
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string INVOICE_ISUPDATECHARGE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义栏位1
        /// </summary>
        public string INVOICE_LINE_UDF1 { get; set; }
        /// <summary>
        /// 自定义栏位2
        /// </summary>
        public string INVOICE_LINE_UDF2 { get; set; }
        /// <summary>
        /// 自定义栏位3
        /// </summary>
        public string INVOICE_LINE_UDF3 { get; set; }
        /// <summary>
        /// 自定义栏位4
        /// </summary>
        public string INVOICE_LINE_UDF4 { get; set; }
        /// <summary>
        /// 自定义栏位5
        /// </summary>
        public string INVOICE_LINE_UDF5 { get; set; }
    }
}
