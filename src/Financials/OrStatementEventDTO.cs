using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 状态消息（对账单）
    /// </summary>
    public class OrStatementEventDTO
    {
        /// <summary>
        /// 对账单主键。
        /// </summary>
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 对账单Id
        /// </summary>
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 结算单位主键。
        /// </summary>
        public string BU_GID { get; set; }

        /// <summary>
        /// 结算单位Id
        /// </summary>
        public string BU_ID { get; set; }

        /// <summary>
        /// 结算单位名称
        /// </summary>
        public string BU_NAME { get; set; }

        /// <summary>
        /// 货币
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// 基础费
        /// </summary>
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他费
        /// </summary>
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 总额
        /// </summary>
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 净额
        /// </summary>
        public decimal TOTAL_NET_CHARGE { get { return TOTAL_CHARGE - TOTAL_TAX_CHARGE; } }

        /// <summary>
        /// 税额
        /// </summary>
        public decimal TOTAL_TAX_CHARGE { get; set; }

        /// <summary>
        /// 已收款总额
        /// </summary>
        public decimal RECEIVED_CHARGE { get; set; }

        /// <summary>
        /// 未收款总额
        /// </summary>
        public decimal NORECEIVED_CHARGE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string STATUS { get; set; }

        /// <summary>
        /// 账单日期
        /// </summary>
        public DateTime STATEMENT_DATE { get; set; }

        /// <summary>
        /// 账单人
        /// </summary>
        public string STATEMENT_BY { get; set; }

        /// <summary>
        /// 账单年份
        /// </summary>
        public string BILL_YEAR { get; set; }

        /// <summary>
        /// 账单月份
        /// </summary>
        public string BILL_MONTH { get; set; }

        /// <summary>
        /// 起始日
        /// </summary>
        public string BILL_FROM { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        public string INVOICE_HEADING { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InvoiceOfTypePSC")]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 发票签收人
        /// </summary>
        public string INVOICE_SIGNED_BY { get; set; }

        /// <summary>
        /// 发票签收日期
        /// </summary>
        public DateTime INVOICE_SIGNED_DATE { get; set; }

        /// <summary>
        /// 系数。
        /// </summary>
        public decimal COEFFICIENT { get; set; }

        /// <summary>
        /// 系数类型。
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "CoefficientTypeSC")]
        public string COEFFICIENT_TYPE { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF1 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF2 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF3 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF4 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF5 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF6 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF7 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF8 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF9 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF10 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF11 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF12 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF13 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF14 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF15 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF16 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF17 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF18 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF19 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF20 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF21 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF22 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF23 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF24 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF25 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF26 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF27 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF28 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF29 { get; set; }

        /// <summary>automapper要求</summary>
        public string ORT_UDF30 { get; set; }

        /// <summary>创建人。</summary>
        public string CREATED_BY { get; set; }

        /// <summary>automapper要求</summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>automapper要求</summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>账单号GID</summary>
        public string OR_INVOICE_GID { get; set; }

        /// <summary>账单号ID</summary>
        public string OR_INVOICE_ID { get; set; }
    }
}
