using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Newtonsoft.Json;
using FENLARIA.Contract.ConvertValue.Configration;


namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Read shape of an invoice line, with no form or serialization attributes. Several names and
    /// types differ from the edit forms. REMARK here corresponds to LINE_REMARK in the adjust form,
    /// and LINE_ID is decimal here but string there.
    /// </summary>
    public class ShipmentInvoiceLineDTO
    {
        /// <summary>
        /// 账单唯一标识
        /// </summary>
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// CHARGE is always set. NET_CHARGE and TAX_CHARGE are carried as separate values, and no
        /// code here derives them from CHARGE.
        /// </summary>
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 是否系统生成
        /// </summary>
        public string IS_SYS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 价目表唯一标识
        /// </summary>
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 价目表ID
        /// </summary>
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal? PRICE { get; set; }
        /// <summary>
        /// 计算基础数量
        /// </summary>
        public decimal? CAL_BASE_NUM { get; set; }
        /// <summary>
        /// 计算基础单位
        /// </summary>
        public string CAL_UOM { get; set; }
        /// <summary>
        /// 计费类型
        /// </summary>
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 净额
        /// </summary>
        public decimal NET_CHARGE { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        public decimal TAX_CHARGE { get; set; }

         /// <summary>
        /// 自定义字段1
        /// </summary>
        public string INVOICE_LINE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string INVOICE_LINE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string INVOICE_LINE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        public decimal? INVOICE_LINE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        public decimal? INVOICE_LINE_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string INVOICE_LINE_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string INVOICE_LINE_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string INVOICE_LINE_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string INVOICE_LINE_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string INVOICE_LINE_UDF10 { get; set; }
        /// <summary>
        /// 自定义字段11
        /// </summary>
        public string INVOICE_LINE_UDF11 { get; set; }
        /// <summary>
        /// 自定义字段12
        /// </summary>
        public string INVOICE_LINE_UDF12 { get; set; }
        /// <summary>
        /// 自定义字段13
        /// </summary>
        public string INVOICE_LINE_UDF13 { get; set; }
        /// <summary>
        /// 自定义字段14
        /// </summary>
        public string INVOICE_LINE_UDF14 { get; set; }
        /// <summary>
        /// 自定义字段15
        /// </summary>
        public string INVOICE_LINE_UDF15 { get; set; }
        /// <summary>
        /// 自定义字段16
        /// </summary>
        public string INVOICE_LINE_UDF16 { get; set; }
        /// <summary>
        /// 自定义字段17
        /// </summary>
        public string INVOICE_LINE_UDF17 { get; set; }
        /// <summary>
        /// 自定义字段18
        /// </summary>
        public string INVOICE_LINE_UDF18 { get; set; }
        /// <summary>
        /// 自定义字段19
        /// </summary>
        public string INVOICE_LINE_UDF19 { get; set; }
        /// <summary>
        /// 自定义字段20
        /// </summary>
        public string INVOICE_LINE_UDF20 { get; set; }
        /// <summary>
        /// This is a raw string with no value conversion. The edit and import shapes map it through
        /// "Y:是,N:否", so "Y"/"N" is the stored form.
        /// </summary>
        public string IS_TAX_INCLUDED { get; set; }
    }

}
