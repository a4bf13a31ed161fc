/*
 * Holds one header record keyed by OR_INVOICE_GID with its OR_INVOICE_ID. It links to a business
 * unit, a transport mode, a statement, a snapshot and parent or primary records through GID and ID
 * pairs. It also carries charge totals, currency and exchange-rate fields, tax figures and checked
 * amounts. It has no methods, so nothing keeps the paired or related fields consistent with each
 * other.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class OrInvoiceModel
    {
        public string OR_INVOICE_GID { get; set; }
        public string OR_INVOICE_ID { get; set; }
        public string OR_INVOICE_TYPE { get; set; }
        public string BU_GID { get; set; }
        public string BU_ID { get; set; }
        public string TRANSPORT_MODE_GID { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        public string INCO_TERM_PSC { get; set; }
        public string SERVICE_LEVEL_PSC { get; set; }
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// The three charge fields are non-nullable, so an instance that never had them set reads
        /// 0m, which looks the same as a real zero charge. The CHECKED_ fields further down are
        /// nullable, so they can show that no value was given.
        /// </summary>
        public decimal BASE_CHARGE { get; set; }
        public decimal OTHER_CHARGE { get; set; }
        public decimal TOTAL_CHARGE { get; set; }
        public decimal CONTRACT_PRICE { get; set; }
        /// <summary>
        /// STATUS is a plain int that defaults to 0; this class does not define what each value
        /// means.
        /// </summary>
        public int STATUS { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE and TS are non-nullable and read DateTime.MinValue if never assigned, while
        /// UPDATED_DATE can be null.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }

        public DateTime TS { get; set; }
        public string MERCY_TYPE { get; set; }
        public string MERCY_GID { get; set; }
        public string MERCY_ID { get; set; }
        public string OR_INVOICE_UDF1 { get; set; }
        public string OR_INVOICE_UDF2 { get; set; }
        public string OR_INVOICE_UDF3 { get; set; }
        public string OR_INVOICE_UDF4 { get; set; }
        public string OR_INVOICE_UDF5 { get; set; }
        public string OR_INVOICE_UDF6 { get; set; }
        public string OR_INVOICE_UDF7 { get; set; }
        public string OR_INVOICE_UDF8 { get; set; }
        public string OR_INVOICE_UDF9 { get; set; }
        public string OR_INVOICE_UDF10 { get; set; }
        public string OR_CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        /// The parent and primary links are each kept as a GID and an ID with independent setters,
        /// so changing one half does not change the other.
        /// </summary>
        public string OR_PARENT_INVOICE_GID { get; set; }
        public string OR_PARENT_INVOICE_ID { get; set; }
        public string OR_PRIMARY_INVOICE_GID { get; set; }
        public string OR_PRIMARY_INVOICE_ID { get; set; }
        /// <summary>
        /// These are nullable, unlike the charge totals above, so a missing cost reads null instead
        /// of 0m.
        /// </summary>
        public decimal? COST_RATE { get; set; }
        public decimal? COST_CHARGE { get; set; }
        public string TRANSACTION_ID { get; set; }
        public string ADDRESS_GUID { get; set; }
        public string BU_NAME { get; set; }
        public string STATEMENT_GID { get; set; }
        public string STATEMENT_ID { get; set; }
        public string OR_SNAPSHOT_GID { get; set; }
        public string OR_SNAPSHOT_ID { get; set; }     
        public string PAY_METHOD { get; set; }
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        /// 系统币种
        /// </summary>
        public string SYSTEM_CURRENCY_PSC { get; set; }
        /// <summary>
        /// 系统币种价格
        /// </summary>
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 当前汇率生效日
        /// </summary>
        public DateTime PERIOD_OF_VALIDITY { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public decimal EXCHANGE_RATE { get; set; }
        /// <summary>
        /// 非系统币种价格
        /// </summary>
        public decimal NON_SYSTEM_CHARGE { get; set; }
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// TOTAL_NET_CHARGE, TOTAL_TAX_CHARGE and TAX_RATE below are non-nullable and start at 0m,
        /// so a zero value and an unset value look alike.
        /// </summary>
        public decimal TOTAL_NET_CHARGE { get; set; }
        public decimal TOTAL_TAX_CHARGE { get; set; }
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// This flag is a string, not a bool, and this class does not limit its values.
        /// </summary>
        public string IS_EDI_SYNC_OMS { get; set; }
        public string DISPATCH_TYPE { get; set; }
        /// <summary>
        /// 基础运价
        /// </summary>
        public decimal? CHECKED_BASE_CHARGE { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
        public decimal? CHECKED_OTHER_CHARGE { get; set; }
        /// <summary>
        /// 合计费用
        /// </summary>
        public decimal? CHECKED_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 体积重/磅差
        /// </summary>
        public decimal? BREAKDOWN { get; set; }
        /// <summary>
        /// 对账时间
        /// </summary>
        public DateTime? OI_STATEMENT_DATE { get; set; }
        /// <summary>
        /// 费用舍去状态
        /// </summary>
        public int? SIGNED_STATUS { get; set; }
        /// <summary>
        /// 跨国运输中的体积超重数据体积重量具体数据
        /// </summary>
        public decimal? BREAKDOWN_VOL { get; set; }
    }
}
