/*
 * Carries one charge line, tied to its parent by OR_INVOICE_GID and numbered by LINE_ID. It holds
 * pricing inputs, amounts before and after tax, extension slots and audit stamps. There is no
 * logic, and every property is a public auto-property.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class OrInvoiceLineModel
    {
        /// <summary>
        /// 发票GID
        /// </summary>
        public string OR_INVOICE_GID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 这里代表的是未税金额
        /// </summary>
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 文件路径判断标识
        /// </summary>
        public string IS_SYS { get; set; }
        /// <summary>
        /// 费率编码
        /// </summary>
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 费率Id
        /// </summary>
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal? PRICE { get; set; }
        /// <summary>
        /// 计费基数
        /// </summary>
        public decimal? CAL_BASE_NUM { get; set; }
        /// <summary>
        /// 计费单位
        /// </summary>
        public string CAL_UOM { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 不含税金额
        /// </summary>
        public decimal NET_CHARGE { get; set; }
        /// <summary>
        /// 含税金额
        /// </summary>
        public decimal TAX_CHARGE { get; set; }
        /// <summary>
        /// The first five extension slots mix types: UDF1 to UDF3 are strings while UDF4 and UDF5
        /// are nullable decimals. From slot 6 onward the prefix changes to ORIL_UDF, so code that
        /// maps these by name must handle both prefixes.
        /// </summary>
        public string OR_INVOICE_LINE_UDF1 { get; set; }
        public string OR_INVOICE_LINE_UDF2 { get; set; }
        public string OR_INVOICE_LINE_UDF3 { get; set; }
        public decimal? OR_INVOICE_LINE_UDF4 { get; set; }
        public decimal? OR_INVOICE_LINE_UDF5 { get; set; }
        /// <summary>
        /// ORIL_UDF6 through ORIL_UDF20 are all strings.
        /// </summary>
        public string ORIL_UDF6 { get; set; }
        public string ORIL_UDF7 { get; set; }
        public string ORIL_UDF8 { get; set; }
        public string ORIL_UDF9 { get; set; }
        public string ORIL_UDF10 { get; set; }
        public string ORIL_UDF11 { get; set; }
        public string ORIL_UDF12 { get; set; }
        public string ORIL_UDF13 { get; set; }
        public string ORIL_UDF14 { get; set; }
        public string ORIL_UDF15 { get; set; }
        public string ORIL_UDF16 { get; set; }
        public string ORIL_UDF17 { get; set; }
        public string ORIL_UDF18 { get; set; }
        public string ORIL_UDF19 { get; set; }
        public string ORIL_UDF20 { get; set; }
        /// <summary>
        /// This flag is a string rather than a bool; nothing here limits its values or ties it to
        /// NET_CHARGE or TAX_CHARGE.
        /// </summary>
        public string IS_TAX_INCLUDED { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// TS is non-nullable and reads DateTime.MinValue when never set, but these audit dates
        /// stay null when unset.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string SOURCE { get; set; }
    }
}
