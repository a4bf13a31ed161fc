using FENLARIA.TMS7.DTO.ShipmentInvoiceModel;
using System;

namespace FENLARIA.TMS7.DTO.ShipmentInvoiceModel
{
    /// <summary>
    /// Header of a freight invoice. INVOICE_TYPE tells payable (COST) from receivable (CHARGE);
    /// totals exist both in CURRENCY_SC and in the system currency.
    /// </summary>
    public class ShipmentInvoiceModelDTO
    {
        /// <summary>
        /// 账单标识
        /// </summary>
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// 账单ID
        /// </summary>
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 账单类型：应付账单COST 应收账单CHARGE
        /// </summary>
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 费用提供商标识
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 费用提供商ID
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 运输方式标识
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式ID
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 国际贸易术语：FOB、CIF等
        /// </summary>
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// CUSTOMER客户 CARRIER承运商 FACTORY工厂 WAREHOUSE仓 VENDOR 供应商 SERVICE_PROVIDER物流服务商
        /// </summary>
        public string MERCY_TYPE { get; set; }

        /// <summary>
        /// 对象标识
        /// </summary>
        public string MERCY_GID { get; set; }

        /// <summary>
        /// 对象ID
        /// </summary>
        public string MERCY_ID { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 合同价格
        /// </summary>
        public decimal CONTRACT_PRICE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }

        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string INVOICE_UDF1 { get; set; }

        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string INVOICE_UDF2 { get; set; }

        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string INVOICE_UDF3 { get; set; }

        /// <summary>
        /// 扩展字段4
        /// </summary>
        public string INVOICE_UDF4 { get; set; }

        /// <summary>
        /// 扩展字段5
        /// </summary>
        public string INVOICE_UDF5 { get; set; }

        /// <summary>
        /// 扩展字段6
        /// </summary>
        public string INVOICE_UDF6 { get; set; }

        /// <summary>
        /// 扩展字段7
        /// </summary>
        public string INVOICE_UDF7 { get; set; }

        /// <summary>
        /// 扩展字段8
        /// </summary>
        public string INVOICE_UDF8 { get; set; }

        /// <summary>
        /// 扩展字段9
        /// </summary>
        public string INVOICE_UDF9 { get; set; }

        /// <summary>
        /// 扩展字段10
        /// </summary>
        public string INVOICE_UDF10 { get; set; }

        /// <summary>
        /// 扩展字段11
        /// </summary>
        public string INVOICE_UDF11 { get; set; }

        /// <summary>
        /// 扩展字段12
        /// </summary>
        public string INVOICE_UDF12 { get; set; }

        /// <summary>
        /// 扩展字段13
        /// </summary>
        public string INVOICE_UDF13 { get; set; }

        /// <summary>
        /// 扩展字段14
        /// </summary>
        public string INVOICE_UDF14 { get; set; }

        /// <summary>
        /// 扩展字段15
        /// </summary>
        public string INVOICE_UDF15 { get; set; }

        /// <summary>
        /// 扩展字段16
        /// </summary>
        public string INVOICE_UDF16 { get; set; }

        /// <summary>
        /// 扩展字段17
        /// </summary>
        public string INVOICE_UDF17 { get; set; }

        /// <summary>
        /// 扩展字段18
        /// </summary>
        public string INVOICE_UDF18 { get; set; }

        /// <summary>
        /// 扩展字段19
        /// </summary>
        public string INVOICE_UDF19 { get; set; }

        /// <summary>
        /// 扩展字段20
        /// </summary>
        public string INVOICE_UDF20 { get; set; }

        /// <summary>
        /// 扩展字段21
        /// </summary>
        public string INVOICE_UDF21 { get; set; }

        /// <summary>
        /// 扩展字段22
        /// </summary>
        public string INVOICE_UDF22 { get; set; }

        /// <summary>
        /// 扩展字段23
        /// </summary>
        public string INVOICE_UDF23 { get; set; }

        /// <summary>
        /// 扩展字段24
        /// </summary>
        public string INVOICE_UDF24 { get; set; }

        /// <summary>
        /// 扩展字段25
        /// </summary>
        public string INVOICE_UDF25 { get; set; }

        /// <summary>
        /// 扩展字段26
        /// </summary>
        public string INVOICE_UDF26 { get; set; }

        /// <summary>
        /// 扩展字段27
        /// </summary>
        public string INVOICE_UDF27 { get; set; }

        /// <summary>
        /// 扩展字段28
        /// </summary>
        public string INVOICE_UDF28 { get; set; }

        /// <summary>
        /// 扩展字段29
        /// </summary>
        public string INVOICE_UDF29 { get; set; }

        /// <summary>
        /// 扩展字段30
        /// </summary>
        public string INVOICE_UDF30 { get; set; }

        /// <summary>
        /// 扩展日期字段1
        /// </summary>
        public DateTime? INVOICE_UDF_D1 { get; set; }

        /// <summary>
        /// 扩展日期字段2
        /// </summary>
        public DateTime? INVOICE_UDF_D2 { get; set; }

        /// <summary>
        /// 合并装运类型
        /// </summary>
        public string CONSOLIDATION_TYPE { get; set; }

        /// <summary>
        /// 主账单号
        /// </summary>
        public string PARENT_INVOICE_GID { get; set; }

        /// <summary>
        /// 主账单号
        /// </summary>
        public string PARENT_INVOICE_ID { get; set; }

        /// <summary>
        /// 主账单号
        /// </summary>
        public string PRIMARY_INVOICE_GID { get; set; }

        /// <summary>
        /// 主账单号ID
        /// </summary>
        public string PRIMARY_INVOICE_ID { get; set; }

        /// <summary>
        /// 对账事务唯一标识
        /// </summary>
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// 地址标识
        /// </summary>
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// 对账单标识
        /// </summary>
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 对账单ID
        /// </summary>
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 计算快照标识
        /// </summary>
        public string SNAPSHOT_GID { get; set; }

        /// <summary>
        /// 计算快照ID
        /// </summary>
        public string SNAPSHOT_ID { get; set; }

        /// <summary>
        /// 服务提供商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// 系统货币（Psc码）
        /// </summary>
        public string SYSTEM_CURRENCY_PSC { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime PERIOD_OF_VALIDITY { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        public decimal EXCHANGE_RATE { get; set; }

        /// <summary>
        /// 返回（非系统内）费用
        /// </summary>
        public decimal NON_SYSTEM_CHARGE { get; set; }

        /// <summary>
        /// 承运人
        /// </summary>
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 未税金额
        /// </summary>
        public decimal TOTAL_NET_CHARGE { get; set; }

        /// <summary>
        /// 总税金
        /// </summary>
        public decimal TOTAL_TAX_CHARGE { get; set; }

        /// <summary>
        /// 考勤（针对考勤单使用）
        /// </summary>
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// 支付条款
        /// </summary>
        public string PAYMENT_TERMS { get; set; }

        /// <summary>
        /// 同步到OMS
        /// </summary>
        public string IS_EDI_SYNC_OMS { get; set; }

        /// <summary>
        /// 订单标识
        /// </summary>
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 客户订单单号
        /// </summary>
        public string C_ORDERNO { get; set; }

        /// <summary>
        /// 账单发生历史
        /// </summary>
        public string CHARGE_BACK_HISTORY_GUID { get; set; }

        /// <summary>
        /// 账单日期
        /// </summary>
        public DateTime SI_STATEMENT_DATE { get; set; }

        /// <summary>
        /// 是否竞价
        /// </summary>
        public string IS_BID { get; set; }

        /// <summary>
        /// 司机名称
        /// </summary>
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 核对后的原来账单基本费用
        /// </summary>
        public decimal? CHECKED_BASE_CHARGE { get; set; }

        /// <summary>
        /// 核对后的原来账单其他费用
        /// </summary>
        public decimal? CHECKED_OTHER_CHARGE { get; set; }

        /// <summary>
        /// 核对后的原来账单合计
        /// </summary>
        public decimal? CHECKED_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 竞价单标识
        /// </summary>
        public string BID_GID { get; set; }

        /// <summary>
        /// 竞价单ID
        /// </summary>
        public string BID_ID { get; set; }

        /// <summary>
        /// 保费
        /// </summary>
        public decimal? INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 显示域名
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 处罚
        /// </summary>
        public decimal? BREAKDOWN { get; set; }
        /// <summary>
        /// 人工收款签收状态
        /// </summary>
        public int? SIGNED_STATUS { get; set; }

    }
}
