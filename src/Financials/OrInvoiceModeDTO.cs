using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 订单产生的所有单据
    /// </summary>
    public class OrInvoiceModeDTO
    {
		/// <summary>
		/// 订单产生的所有单据GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_GID { get; set; }

		/// <summary>
		/// 订单产生的所有单据ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_ID { get; set; }

		/// <summary>
		/// 订单所有单据类型
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_TYPE { get; set; }

		/// <summary>
		/// BU
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string BU_GID { get; set; }

		/// <summary>
		/// BUID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string BU_ID { get; set; }

		/// <summary>
		/// 运输方式GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string TRANSPORT_MODE_GID { get; set; }

		/// <summary>
		/// 运输方式ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string TRANSPORT_MODE_ID { get; set; }

		/// <summary>
		/// 贸易条款
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string INCO_TERM_PSC { get; set; }

		/// <summary>
		/// 服务条款
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SERVICE_LEVEL_PSC { get; set; }

		/// <summary>
		/// 币种
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string CURRENCY_PSC { get; set; }

		/// <summary>
		/// 基本费
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal BASE_CHARGE { get; set; }

		/// <summary>
		/// 其他费用
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal OTHER_CHARGE { get; set; }

		/// <summary>
		/// 总费用
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal TOTAL_CHARGE { get; set; }

		/// <summary>
		/// 合同价
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal CONTRACT_PRICE { get; set; }

		/// <summary>
		/// 状态
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public int STATUS { get; set; }

		/// <summary>
		/// 备注
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string REMARK { get; set; }

		/// <summary>
		/// 创建人
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string CREATED_BY { get; set; }

		/// <summary>
		/// 创建时间
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime CREATED_DATE { get; set; }

		/// <summary>
		/// 更新人
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string UPDATED_BY { get; set; }

		/// <summary>
		/// 更新时间
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime? UPDATED_DATE { get; set; }

		/// <summary>
		/// 域名
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DOMAIN_NAME { get; set; }

		/// <summary>
		/// 时间戳
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime TS { get; set; }

		/// <summary>
		/// 委托方类型
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string MERCY_TYPE { get; set; }

		/// <summary>
		/// 委托方GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string MERCY_GID { get; set; }

		/// <summary>
		/// 委托方ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string MERCY_ID { get; set; }

		/// <summary>
		/// 自定义字段1
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_UDF1 { get; set; }

		/// <summary>
		/// 自定义字段2
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_UDF2 { get; set; }

		/// <summary>
		/// 自定义字段3
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_UDF3 { get; set; }

		/// <summary>
		/// 自定义字段4
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_UDF4 { get; set; }

		/// <summary>
		/// 自定义字段5
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_UDF5 { get; set; }

		/// <summary>
		/// 自定义字段6
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_UDF6 { get; set; }

		/// <summary>
		/// 自定义字段7
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_UDF7 { get; set; }

		/// <summary>
		/// 自定义字段8
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_UDF8 { get; set; }

		/// <summary>
		/// 自定义字段9
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_UDF9 { get; set; }

		/// <summary>
		/// 自定义字段10
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_INVOICE_UDF10 { get; set; }

		/// <summary>
		/// 合单类型
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_CONSOLIDATION_TYPE { get; set; }

		/// <summary>
		/// 合单父单据GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_PARENT_INVOICE_GID { get; set; }

		/// <summary>
		/// 合单父单据ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_PARENT_INVOICE_ID { get; set; }

		/// <summary>
		/// 主合单GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_PRIMARY_INVOICE_GID { get; set; }

		/// <summary>
		/// 主合单ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_PRIMARY_INVOICE_ID { get; set; }

		/// <summary>
		/// 成本价
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal? COST_RATE { get; set; }

		/// <summary>
		/// 成本费
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal? COST_CHARGE { get; set; }

		/// <summary>
		/// 金额易ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string TRANSACTION_ID { get; set; }

		/// <summary>
		/// 地址簿GUID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string ADDRESS_GUID { get; set; }

		/// <summary>
		/// BU名称
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string BU_NAME { get; set; }

		/// <summary>
		/// 对账单GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string STATEMENT_GID { get; set; }

		/// <summary>
		/// 对账单ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string STATEMENT_ID { get; set; }

		/// <summary>
		/// 快照GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_SNAPSHOT_GID { get; set; }

		/// <summary>
		/// 快照ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string OR_SNAPSHOT_ID { get; set; }

		/// <summary>
		/// 支付方式
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string PAY_METHOD { get; set; }

		/// <summary>
		/// 外部运单号
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string EXT_WAYBII_NO { get; set; }

		/// <summary>
		/// 系统币种
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SYSTEM_CURRENCY_PSC { get; set; }

		/// <summary>
		/// 系统合计费用
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal SYSTEM_TOTAL_CHARGE { get; set; }

		/// <summary>
		/// 有效时间
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime PERIOD_OF_VALIDITY { get; set; }

		/// <summary>
		/// 汇率
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal EXCHANGE_RATE { get; set; }

		/// <summary>
		/// 非系统费用
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal NON_SYSTEM_CHARGE { get; set; }

		/// <summary>
		/// 承运商
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string CARRIER_BY { get; set; }

		/// <summary>
		/// 合计不含税费用
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal TOTAL_NET_CHARGE { get; set; }

		/// <summary>
		/// 合计含税费用
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal TOTAL_TAX_CHARGE { get; set; }

		/// <summary>
		/// 税种
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string TAX_CATEGORY { get; set; }

		/// <summary>
		/// 税率 (%)
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal TAX_RATE { get; set; }

		/// <summary>
		/// 是否同步EDI
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string IS_EDI_SYNC_OMS { get; set; }

		/// <summary>
		/// 执行类型
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DISPATCH_TYPE { get; set; }

		/// <summary>
		/// 已审核基本费
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal? CHECKED_BASE_CHARGE { get; set; }

		/// <summary>
		/// 已审核其他费用
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal? CHECKED_OTHER_CHARGE { get; set; }

		/// <summary>
		/// 已审核合计费用
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal? CHECKED_TOTAL_CHARGE { get; set; }

		/// <summary>
		/// 折算
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal? BREAKDOWN { get; set; }

		/// <summary>
		/// 报价单GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string RATE_OFFER_GID { get; set; }

		/// <summary>
		/// 报价单ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string RATE_OFFER_ID { get; set; }

		/// <summary>
		/// 价格成立GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string RATE_RECORD_GID { get; set; }

		/// <summary>
		/// 价格成立ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string RATE_RECORD_ID { get; set; }

		/// <summary>
		/// 计费毛重
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal TOTAL_GROSS_WEIGHT { get; set; }

		/// <summary>
		/// 计费毛重重量单位
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

		/// <summary>
		/// 计费净重
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal TOTAL_NET_WEIGHT { get; set; }

		/// <summary>
		/// 计费净重重量单位
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string TOTAL_NET_WEIGHT_UOM { get; set; }

		/// <summary>
		/// 计费体积
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal TOTAL_GROSS_VOLUME { get; set; }

		/// <summary>
		/// 计费体积体积单位
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

		/// <summary>
		/// 计费件数
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal TOTAL_QUANTITY { get; set; }

		/// <summary>
		/// 使用毛重
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal CHARGEABLE_WEIGHT { get; set; }

		/// <summary>
		/// 使用毛重重量单位
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string CHARGEABLE_WEIGHT_UOM { get; set; }

		/// <summary>
		/// 使用体积
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal CHARGEABLE_VOLUME { get; set; }

		/// <summary>
		/// 使用体积体积单位
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string CHARGEABLE_VOLUME_UOM { get; set; }

		/// <summary>
		/// 使用件数
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal CHARGEABLE_QUANTITY { get; set; }

		/// <summary>
		/// 体积重
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal TOTAL_VOLUME_WEIGHT { get; set; }

		/// <summary>
		/// 体积重UOM
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }

		/// <summary>
		/// 计费类型
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string BILLING_TYPE { get; set; }

		/// <summary>
		/// 超重部分
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal? WEIGHT_VAR { get; set; }

		/// <summary>
		/// 超体积部分
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal? VOLUME_VAR { get; set; }

		/// <summary>
		/// 计费单价
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal CALCULATE_BASE { get; set; }

		/// <summary>
		/// 里程
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal KILOMETERS { get; set; }

		/// <summary>
		/// 总折算重量
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal TOTAL_WEIGHT_VOLUME { get; set; }

		/// <summary>
		/// 总折算重量UOM
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string TOTAL_WEIGHT_VOLUME_UOM { get; set; }

		/// <summary>
		/// 计费里程
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal CHARGEABLE_KILOMETERS { get; set; }

		/// <summary>
		/// 计费超长部分
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal? CHARGEABLE_VOLUME_WEIGHT { get; set; }

		/// <summary>
		/// 折算方式
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal? CHARGEABLE_WEIGHT_VOLUME { get; set; }

		/// <summary>
		/// 是否被调整
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string IS_UPDATED { get; set; }

		/// <summary>
		/// 折算方式
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal IMPORT_KILOMETERS { get; set; }

		/// <summary>
		/// 订单ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string ORDER_ID { get; set; }

		/// <summary>
		/// 委托单号
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string C_ORDER_NO { get; set; }

		/// <summary>
		/// 客户ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string CUSTOMER_ID { get; set; }

		/// <summary>
		/// 客户GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string CUSTOMER_GID { get; set; }

		/// <summary>
		/// 是否协议价格
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string NEGOTIATED_PRICE { get; set; }

		/// <summary>
		/// 车型ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string EQUIPMENT_TYPE_ID { get; set; }

		/// <summary>
		/// 客户名称
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string CUSTOMER_NAME { get; set; }

		/// <summary>
		/// 委托类型
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string ORDER_RELEASE_TYPE_PSC { get; set; }

		/// <summary>
		/// 最晚装货日期
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime? LATE_PICKUP_DATE { get; set; }

		/// <summary>
		/// 最晚送货日期
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime? LATE_DELIVERY_DATE { get; set; }

		/// <summary>
		/// 备注信息
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string ORDER_INFO_REMARK { get; set; }

		/// <summary>
		/// 委托单日期
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime? ORDER_CREATED_DATE { get; set; }

		/// <summary>
		/// 实际装货日期
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime? ACTUAL_PICKUP_DATE { get; set; }

		/// <summary>
		/// 实际送达日期
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

		/// <summary>
		/// 签收日期
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime? SIGNED_ACTUAL_DATE { get; set; }

		/// <summary>
		/// 结算日期
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime? ACCEPTED_ACTUAL_DATE { get; set; }

		/// <summary>
		/// 费用类型
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string CHARGE_TYPE_PSC { get; set; }

		/// <summary>
		/// 最后确认日期
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime? LAST_CONFIRM_DATE { get; set; }

		/// <summary>
		/// 订单GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string ORDER_GID { get; set; }

		/// <summary>
		/// 对账日期
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public System.DateTime? OI_STATEMENT_DATE { get; set; }

		/// <summary>
		/// 装货地GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_LOCATION_GID { get; set; }

		/// <summary>
		/// 装货地ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_LOCATION_ID { get; set; }

		/// <summary>
		/// 装货地名称
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_LOCATION_NAME { get; set; }

		/// <summary>
		/// 装货地地址
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_ADDRESS { get; set; }

		/// <summary>
		/// 装货地联系人
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_CONTACT_NAME { get; set; }

		/// <summary>
		/// 装货地联系人电话
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_CONTACT_PHONE { get; set; }

		/// <summary>
		/// 装货地几区
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_REGION { get; set; }

		/// <summary>
		/// 装货地城市
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_CITY { get; set; }

		/// <summary>
		/// 装货地区县
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_COUNTY_ID { get; set; }

		/// <summary>
		/// 装货地省份
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_PROVINCE { get; set; }

		/// <summary>
		/// 装货地邮编
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_ZONE1 { get; set; }

		/// <summary>
		/// 装货地ZONE2
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_ZONE2 { get; set; }

		/// <summary>
		/// 装货地纬度
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_LATITUED { get; set; }

		/// <summary>
		/// 装货地经度
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_LONGITUDE { get; set; }

		/// <summary>
		/// 卸货地GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_LOCATION_GID { get; set; }

		/// <summary>
		/// 卸货地ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_LOCATION_ID { get; set; }

		/// <summary>
		/// 卸货地名称
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_LOCATION_NAME { get; set; }

		/// <summary>
		/// 卸货地地址
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_ADDRESS { get; set; }

		/// <summary>
		/// 卸货地联系人
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_CONTACT_NAME { get; set; }

		/// <summary>
		/// 卸货地联系人电话
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_CONTACT_PHONE { get; set; }

		/// <summary>
		/// 卸货地几区
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_REGION { get; set; }

		/// <summary>
		/// 卸货地城市
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_CITY { get; set; }

		/// <summary>
		/// 卸货地区县
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_COUNTY_ID { get; set; }

		/// <summary>
		/// 卸货地省份
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_PROVINCE { get; set; }

		/// <summary>
		/// 卸货地邮编
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_ZONE1 { get; set; }

		/// <summary>
		/// 卸货地ZONE2
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_ZONE2 { get; set; }

		/// <summary>
		/// 卸货地纬度
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_LATITUED { get; set; }

		/// <summary>
		/// 卸货地经度
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_LONGITUDE { get; set; }

		/// <summary>
		/// 装货地 国家
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_COUNTRY_CODE_ID { get; set; }

		/// <summary>
		/// 卸货地 国家
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_COUNTRY_CODE_ID { get; set; }

		/// <summary>
		/// 装货地备注
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_REMARK { get; set; }

		/// <summary>
		/// 卸货地备注
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_REMARK { get; set; }

		/// <summary>
		/// 装货地ZONE1GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_ZONE1_GID { get; set; }

		/// <summary>
		/// 装货地ZONE2GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_ZONE2_GID { get; set; }

		/// <summary>
		/// 卸货地ZONE1GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_ZONE1_GID { get; set; }

		/// <summary>
		/// 卸货地ZONE2GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_ZONE2_GID { get; set; }

		/// <summary>
		/// 装货地楼层数
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal? SRC_FLOOR { get; set; }

		/// <summary>
		/// 装货地哪个区域(FLOOR1)
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_PERIOD { get; set; }

		/// <summary>
		/// 卸货地楼层数
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public decimal? DEST_FLOOR { get; set; }

		/// <summary>
		/// 卸货地哪个区域(FLOOR1)
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_PERIOD { get; set; }

		/// <summary>
		/// 装货地电子邮箱
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_EMAIL { get; set; }

		/// <summary>
		/// 卸货地电子邮箱
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_EMAIL { get; set; }

		/// <summary>
		/// 装货地邮政编码
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_POST_CODE { get; set; }

		/// <summary>
		/// 卸货地邮政编码
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_POST_CODE { get; set; }

		/// <summary>
		/// 装货地坐标系
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string SRC_COOR_TYPE { get; set; }

		/// <summary>
		/// 卸货地坐标系
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

        public string DEST_COOR_TYPE { get; set; }

		/// <summary>
		/// 计费明细
		/// </summary>
        public List<CalculationDetailDTO> CalculationDetail { get; set; } = new List<CalculationDetailDTO>();

        /// <summary>
        /// 账单明细
        /// </summary>
        public List<OrInvoiceLineModeDTO> OrInvoiceLine { get; set; } = new List<OrInvoiceLineModeDTO>();

    }

    /// <summary>
    /// Slim result returned for an invoice. It carries only the invoice GID, the invoice ID and the
    /// order ID it belongs to. That lets a caller link the new record back to its order without
    /// loading the full OrInvoiceModeDTO. All three fields are strings and may be null when nothing
    /// was produced for an order. Consumers should check them before using them as keys. The field
    /// names match the same-named members of OrInvoiceModeDTO, so a record of that type can be
    /// projected onto this one field by field. Keep the names in step if either class changes.
    /// </summary>
    public class OrInvoiceModeResultDTO
    {
        /// <summary>
        /// The explicit parameterless constructor does nothing beyond the default one. It keeps the
        /// type creatable by serializers and mappers that need a public no-argument constructor.
        /// Removing it is harmless only while no other constructor is declared. If a constructor
        /// with parameters is added later, this one must stay. Otherwise deserialization and
        /// reflective creation of the type would stop working.
        /// </summary>
        public OrInvoiceModeResultDTO()
        {
        }
        /// <summary>
        /// 订单产生的所有单据GID
        ///<para>[IsAutoCode] : False</para>
        /// </summary>
        public string OR_INVOICE_GID { get; set; }

        /// <summary>
        /// 订单产生的所有单据ID
        ///<para>[IsAutoCode] : False</para>
        /// </summary>
        public string OR_INVOICE_ID { get; set; }

        /// <summary>
        /// 订单ID
        ///<para>[IsAutoCode] : False</para>
        /// </summary>
        public string ORDER_ID { get; set; }

    }

    public class CreateOrInvoiceOption
    {
        /// <summary>
        /// 是否根据行明细自动计算所有费用合计
        /// </summary>
        public string AutoSumChargeByLine { get; set; } = "Y";
        /// <summary>
        /// 是否根据默认传入参数自动映射账单DTO对应属性值
        /// <para>The Y/N default value is N, can be null</para>
        /// </summary>
        public string AutoMapByDefaultDTO { get; set; } = "N";

        /// <summary>
        /// 冲账订单GIDList
        /// </summary>
        public List<string> OffsetInvoiceGIDsList { get; set; } = new List<string>();
    }
}
