using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 运单与账单列表查询视图
    /// </summary>
    public class VListShipmentInvoiceModel
    {
        /// <summary>
        /// 账单唯一标识
        /// </summary>
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 账单
        /// </summary>
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// 账单类型
        /// </summary>
        public string INVOICE_TYPE { get; set; }
        /// <summary>
        /// 运单
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 承运商GID
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 运输方式GID
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式ID
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 贸易条件PSC
        /// </summary>
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务等级PSC
        /// </summary>
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 里程分析类型【170099-0汽运 1海运 2铁运 3空运】
        /// </summary>
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// 里程来源Gid
        /// </summary>
        public string MERCY_GID { get; set; }
        /// <summary>
        /// 里程来源ID
        /// </summary>
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 结算币种PSC
        /// </summary>
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 应付基础运费
        /// </summary>
        public decimal? BASE_CHARGE { get; set; }
        /// <summary>
        /// 应付其他费用
        /// </summary>
        public decimal? OTHER_CHARGE { get; set; }
        /// <summary>
        /// 应付运费
        /// </summary>
        public decimal? TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 合同价格
        /// </summary>
        public decimal? CONTRACT_PRICE { get; set; }
        /// <summary>
        /// 状态[1新增 2已提交 3已审核 4已确认 5已提单 6已审计 7已完成 8已开票 10已驳回 11已取消]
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
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 对账日期
        /// </summary>
        public DateTime SI_STATEMENT_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 公司Code
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 用户自定义字段1
        /// </summary>
        public string INVOICE_UDF1 { get; set; }
        /// <summary>
        /// 用户自定义字段2
        /// </summary>
        public string INVOICE_UDF2 { get; set; }
        /// <summary>
        /// 用户自定义字段3
        /// </summary>
        public string INVOICE_UDF3 { get; set; }
        /// <summary>
        /// 用户自定义字段4
        /// </summary>
        public string INVOICE_UDF4 { get; set; }
        /// <summary>
        /// 用户自定义字段5
        /// </summary>
        public string INVOICE_UDF5 { get; set; }
        /// <summary>
        /// 用户自定义字段6
        /// </summary>
        public string INVOICE_UDF6 { get; set; }
        /// <summary>
        /// 用户自定义字段7
        /// </summary>
        public string INVOICE_UDF7 { get; set; }
        /// <summary>
        /// 用户自定义字段8
        /// </summary>
        public string INVOICE_UDF8 { get; set; }
        /// <summary>
        /// 用户自定义字段9
        /// </summary>
        public string INVOICE_UDF9 { get; set; }
        /// <summary>
        /// 用户自定义字段10
        /// </summary>
        public string INVOICE_UDF10 { get; set; }
        /// <summary>
        /// 用户自定义字段11
        /// </summary>
        public string INVOICE_UDF11 { get; set; }
        /// <summary>
        /// 用户自定义字段12
        /// </summary>
        public string INVOICE_UDF12 { get; set; }
        /// <summary>
        /// 用户自定义字段13
        /// </summary>
        public string INVOICE_UDF13 { get; set; }
        /// <summary>
        /// 用户自定义字段14
        /// </summary>
        public string INVOICE_UDF14 { get; set; }
        /// <summary>
        /// 用户自定义字段15
        /// </summary>
        public string INVOICE_UDF15 { get; set; }
        /// <summary>
        /// 用户自定义字段16
        /// </summary>
        public string INVOICE_UDF16 { get; set; }
        /// <summary>
        /// 用户自定义字段17
        /// </summary>
        public string INVOICE_UDF17 { get; set; }
        /// <summary>
        /// 用户自定义字段18
        /// </summary>
        public string INVOICE_UDF18 { get; set; }
        /// <summary>
        /// 用户自定义字段19
        /// </summary>
        public string INVOICE_UDF19 { get; set; }
        /// <summary>
        /// 用户自定义字段20
        /// </summary>
        public string INVOICE_UDF20 { get; set; }
        /// <summary>
        /// 用户自定义字段21
        /// </summary>
        public string INVOICE_UDF21 { get; set; }
        /// <summary>
        /// 用户自定义字段22
        /// </summary>
        public string INVOICE_UDF22 { get; set; }
        /// <summary>
        /// 用户自定义字段23
        /// </summary>
        public string INVOICE_UDF23 { get; set; }
        /// <summary>
        /// 用户自定义字段24
        /// </summary>
        public string INVOICE_UDF24 { get; set; }
        /// <summary>
        /// 用户自定义字段25
        /// </summary>
        public string INVOICE_UDF25 { get; set; }
        /// <summary>
        /// 用户自定义字段26
        /// </summary>
        public string INVOICE_UDF26 { get; set; }
        /// <summary>
        /// 用户自定义字段27
        /// </summary>
        public string INVOICE_UDF27 { get; set; }
        /// <summary>
        /// 用户自定义字段28
        /// </summary>
        public string INVOICE_UDF28 { get; set; }
        /// <summary>
        /// 用户自定义字段29
        /// </summary>
        public string INVOICE_UDF29 { get; set; }
        /// <summary>
        /// 用户自定义字段30
        /// </summary>
        public string INVOICE_UDF30 { get; set; }
        /// <summary>
        /// 用户自定义日期字段1
        /// </summary>
        public DateTime? INVOICE_UDF_D1 { get; set; }
        /// <summary>
        /// 用户自定义日期字段2
        /// </summary>
        public DateTime? INVOICE_UDF_D2 { get; set; }
        /// <summary>
        /// 费用合并类型
        /// </summary>
        public string CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        /// 主账单Gid
        /// </summary>
        public string PARENT_INVOICE_GID { get; set; }
        /// <summary>
        /// 主账单
        /// </summary>
        public string PARENT_INVOICE_ID { get; set; }
        /// <summary>
        /// 费用合并类型
        /// </summary>
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// 重量差
        /// </summary>
        public decimal WEIGHT_DIFF { get; set; }
        /// <summary>
        /// 计费重
        /// </summary>
        public decimal CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// 计费体
        /// </summary>
        public decimal CHARGEABLE_VOLUME { get; set; }
        /// <summary>
        /// 计费数量
        /// </summary>
        public decimal CHARGEABLE_QUANTITY { get; set; }
        /// <summary>
        /// 重量差%
        /// </summary>
        public decimal WEIGHT_VAR { get; set; }
        /// <summary>
        /// 体积差%
        /// </summary>
        public decimal VOLUME_VAR { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 距离(公里)
        /// </summary>
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        /// 始发点
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 始发点ID
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 始发点名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 始发点地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 始发点联系人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 始发点联系电话
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 始发点区/乡/镇
        /// </summary>
        public string SRC_REGION { get; set; }
        /// <summary>
        /// 始发点纬度
        /// </summary>
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 始发点经度
        /// </summary>
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 始发点国家ID
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 始发点备注
        /// </summary>
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// 始发点楼层
        /// </summary>
        public decimal? SRC_FLOOR { get; set; }
        /// <summary>
        /// 始发点时段
        /// </summary>
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 始发点邮箱
        /// </summary>
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// 始发点城市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发点县
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 始发点省
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 始发点区域1ID
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 始发点区域2ID
        /// </summary>
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 始发点区域1
        /// </summary>
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 始发点区域2
        /// </summary>
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 收件人电话
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 目的地的区/乡/镇
        /// </summary>
        public string DEST_REGION { get; set; }
        /// <summary>
        /// 目的地纬度
        /// </summary>
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 目的地经度
        /// </summary>
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 目的地国家
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的地备注
        /// </summary>
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 目的地楼层
        /// </summary>
        public decimal? DEST_FLOOR { get; set; }
        /// <summary>
        /// 目的地时段
        /// </summary>
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 目的地邮箱
        /// </summary>
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 目的点
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的点ID
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的点名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的点地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 目的地城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地的县
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地省
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地区域1ID
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的地区域2ID
        /// </summary>
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的地区域1
        /// </summary>
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 目的地区域2
        /// </summary>
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 对账单GID
        /// </summary>
        public string STATEMENT_GID { get; set; }
        /// <summary>
        /// 对账单ID
        /// </summary>
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 快照GID
        /// </summary>
        public string SNAPSHOT_GID { get; set; }
        /// <summary>
        /// 快照ID
        /// </summary>
        public string SNAPSHOT_ID { get; set; }
        /// <summary>
        /// 提货日期
        /// </summary>
        public DateTime? PICKUP_DATE { get; set; }
        /// <summary>
        /// 报价GID
        /// </summary>
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// 最晚提货日期
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最晚交货日期
        /// </summary>
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 运输计划备注
        /// </summary>
        public string SHIPMENT_REMARK { get; set; }
        /// <summary>
        /// 运输计划创建时间
        /// </summary>
        public DateTime? SHIPMENT_CREATED_DATE { get; set; }
        /// <summary>
        /// 运输计划实交货日期
        /// </summary>
        public DateTime? ACTUAL_DELEGATE_DATE { get; set; }
        /// <summary>
        /// 默认委托方ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 默认委托方名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 默认委托方Gid
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 始发地邮编
        /// </summary>
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// 目的地邮编
        /// </summary>
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// 实到日期
        /// </summary>
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 签收实交货日期
        /// </summary>
        public DateTime? SIGNED_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 接单实交货日期
        /// </summary>
        public DateTime? ACCEPTED_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 合单主运单GID
        /// </summary>
        public string SHIPMENT_PARENT_ID { get; set; }
        /// <summary>
        /// 外部运输计划Id
        /// </summary>
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 计费里程(公里)
        /// </summary>
        public decimal? CHARGEABLE_KILOMETERS { get; set; }
        /// <summary>
        /// 结算币种
        /// </summary>
        public string SYSTEM_CURRENCY_PSC { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal? SYSTEM_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime PERIOD_OF_VALIDITY { get; set; }
        /// <summary>
        /// 币种汇率
        /// </summary>
        public decimal? EXCHANGE_RATE { get; set; }
        /// <summary>
        /// 设备ID
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 外部账单类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 外部变更金额
        /// </summary>
        public decimal NON_SYSTEM_CHARGE { get; set; }
        /// <summary>
        /// 承运商联系人
        /// </summary>
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// 合计金额净价
        /// </summary>
        public decimal? TOTAL_NET_CHARGE { get; set; }
        /// <summary>
        /// 合计税金
        /// </summary>
        public decimal? TOTAL_TAX_CHARGE { get; set; }
        /// <summary>
        /// 税分类
        /// </summary>
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal? TAX_RATE { get; set; }
        /// <summary>
        /// 付款条件
        /// </summary>
        public string PAYMENT_TERMS { get; set; }
        /// <summary>
        /// 【Y/N】集成到OMS系统
        /// </summary>
        public string IS_EDI_SYNC_OMS { get; set; }
        /// <summary>
        /// 计费体积重
        /// </summary>
        public decimal? CHARGEABLE_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 计费重体积
        /// </summary>
        public decimal? CHARGEABLE_WEIGHT_VOLUME { get; set; }
        /// <summary>
        /// 报价单ID
        /// </summary>
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 报价行ID
        /// </summary>
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 副司机
        /// </summary>
        public string CO_PILOT_NAME { get; set; }
        /// <summary>
        /// 押运员
        /// </summary>
        public string SUPERCARGO_NAME { get; set; }
        /// <summary>
        /// 【Y/N】是否报价
        /// </summary>
        public string IS_BID { get; set; }
        /// <summary>
        /// 核算单已核算基础运费
        /// </summary>
        public decimal? CHECKED_BASE_CHARGE { get; set; }
        /// <summary>
        /// 核算单已核算其他费用
        /// </summary>
        public decimal? CHECKED_OTHER_CHARGE { get; set; }
        /// <summary>
        /// 核算单已核算应付运费
        /// </summary>
        public decimal? CHECKED_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 核算单未核算基础运费
        /// </summary>
        public decimal? UNCHECKED_BASE_CHARGE { get; set; }
        /// <summary>
        /// 核算单未核算其他费用
        /// </summary>
        public decimal? UNCHECKED_OTHER_CHARGE { get; set; }
        /// <summary>
        /// 核算单未核算运费
        /// </summary>
        public decimal? UNCHECKED_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 竞价结果Gid
        /// </summary>
        public string BID_GID { get; set; }
        /// <summary>
        /// 竞价结果
        /// </summary>
        public string BID_ID { get; set; }
        /// <summary>
        /// 保价金额
        /// </summary>
        public decimal? INSURED_AMOUNT { get; set; }
        /// <summary>
        /// 始发点街道
        /// </summary>
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 收件人街道
        /// </summary>
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 展示级别公司Code
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 破损件数
        /// </summary>
        public decimal? BREAKDOWN { get; set; }
        /// <summary>
        /// 最晚确认时间
        /// </summary>
        public DateTime? LAST_CONFIRM_DATE { get; set; }
        /// <summary>
        /// 签收状态
        /// </summary>
        public int? SIGNED_STATUS { get; set; }
        /// <summary>
        /// 接单状态
        /// </summary>
        public int? ACCEPTED_STATUS { get; set; }
        /// <summary>
        /// 破损体积
        /// </summary>
        public decimal? BREAKDOWN_VOL { get; set; }
        /// <summary>
        /// 费用类型PCS
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 源始地国家名称
        /// </summary>
        public string SRC_COUNTRY_NAME { get; set; }
        /// <summary>
        /// 目地地国家名称
        /// </summary>
        public string DEST_COUNTRY_NAME { get; set; }
        /// <summary>
        /// 创建人（运单）
        /// </summary>
        public string SHIPMENT_CREATED_BY { get; set; }
        /// <summary>
        /// 始发地坐标类型
        /// </summary>
        public string SRC_COOR_TYPE { get; set; }
        /// <summary>
        /// 目的地坐标类型
        /// </summary>
        public string DEST_COOR_TYPE { get; set; }
        /// <summary>
        /// 异常原因
        /// </summary>
        public string CHARGE_EXCEPTION_CAUSE { get; set; }
        /// <summary>
        /// 自定义字符串1
        /// </summary>
        public string INVOICE_CUSTOM_S1 { get; set; }
        /// <summary>
        /// 自定义字符串2
        /// </summary>
        public string INVOICE_CUSTOM_S2 { get; set; }
        /// <summary>
        /// 自定义字符串3
        /// </summary>
        public string INVOICE_CUSTOM_S3 { get; set; }
        /// <summary>
        /// 自定义字符串4
        /// </summary>
        public string INVOICE_CUSTOM_S4 { get; set; }
        /// <summary>
        /// 自定义字符串5
        /// </summary>
        public string INVOICE_CUSTOM_S5 { get; set; }
        /// <summary>
        /// 自定义字符串6
        /// </summary>
        public string INVOICE_CUSTOM_S6 { get; set; }
        /// <summary>
        /// 自定义字符串7
        /// </summary>
        public string INVOICE_CUSTOM_S7 { get; set; }
        /// <summary>
        /// 自定义字符串8
        /// </summary>
        public string INVOICE_CUSTOM_S8 { get; set; }
        /// <summary>
        /// 自定义字符串9
        /// </summary>
        public string INVOICE_CUSTOM_S9 { get; set; }
        /// <summary>
        /// 自定义字符串10
        /// </summary>
        public string INVOICE_CUSTOM_S10 { get; set; }
        /// <summary>
        /// 自定义字符串11
        /// </summary>
        public string INVOICE_CUSTOM_S11 { get; set; }
        /// <summary>
        /// 自定义字符串12
        /// </summary>
        public string INVOICE_CUSTOM_S12 { get; set; }
        /// <summary>
        /// 自定义字符串13
        /// </summary>
        public string INVOICE_CUSTOM_S13 { get; set; }
        /// <summary>
        /// 自定义字符串14
        /// </summary>
        public string INVOICE_CUSTOM_S14 { get; set; }
        /// <summary>
        /// 自定义字符串15
        /// </summary>
        public string INVOICE_CUSTOM_S15 { get; set; }
        /// <summary>
        /// 自定义字符串16
        /// </summary>
        public string INVOICE_CUSTOM_S16 { get; set; }
        /// <summary>
        /// 自定义字符串17
        /// </summary>
        public string INVOICE_CUSTOM_S17 { get; set; }
        /// <summary>
        /// 自定义字符串18
        /// </summary>
        public string INVOICE_CUSTOM_S18 { get; set; }
        /// <summary>
        /// 自定义字符串19
        /// </summary>
        public string INVOICE_CUSTOM_S19 { get; set; }
        /// <summary>
        /// 自定义字符串20
        /// </summary>
        public string INVOICE_CUSTOM_S20 { get; set; }
        /// <summary>
        /// 自定义字符串21
        /// </summary>
        public string INVOICE_CUSTOM_S21 { get; set; }
        /// <summary>
        /// 自定义字符串22
        /// </summary>
        public string INVOICE_CUSTOM_S22 { get; set; }
        /// <summary>
        /// 自定义字符串23
        /// </summary>
        public string INVOICE_CUSTOM_S23 { get; set; }
        /// <summary>
        /// 自定义字符串24
        /// </summary>
        public string INVOICE_CUSTOM_S24 { get; set; }
        /// <summary>
        /// 自定义字符串25
        /// </summary>
        public string INVOICE_CUSTOM_S25 { get; set; }
        /// <summary>
        /// 自定义字符串26
        /// </summary>
        public string INVOICE_CUSTOM_S26 { get; set; }
        /// <summary>
        /// 自定义字符串27
        /// </summary>
        public string INVOICE_CUSTOM_S27 { get; set; }
        /// <summary>
        /// 自定义字符串28
        /// </summary>
        public string INVOICE_CUSTOM_S28 { get; set; }
        /// <summary>
        /// 自定义字符串29
        /// </summary>
        public string INVOICE_CUSTOM_S29 { get; set; }
        /// <summary>
        /// 自定义字符串30
        /// </summary>
        public string INVOICE_CUSTOM_S30 { get; set; }
        /// <summary>
        /// 自定义字符串31
        /// </summary>
        public string INVOICE_CUSTOM_S31 { get; set; }
        /// <summary>
        /// 自定义字符串32
        /// </summary>
        public string INVOICE_CUSTOM_S32 { get; set; }
        /// <summary>
        /// 自定义字符串33
        /// </summary>
        public string INVOICE_CUSTOM_S33 { get; set; }
        /// <summary>
        /// 自定义字符串34
        /// </summary>
        public string INVOICE_CUSTOM_S34 { get; set; }
        /// <summary>
        /// 自定义字符串35
        /// </summary>
        public string INVOICE_CUSTOM_S35 { get; set; }
        /// <summary>
        /// 自定义字符串36
        /// </summary>
        public string INVOICE_CUSTOM_S36 { get; set; }
        /// <summary>
        /// 自定义字符串37
        /// </summary>
        public string INVOICE_CUSTOM_S37 { get; set; }
        /// <summary>
        /// 自定义字符串38
        /// </summary>
        public string INVOICE_CUSTOM_S38 { get; set; }
        /// <summary>
        /// 自定义字符串39
        /// </summary>
        public string INVOICE_CUSTOM_S39 { get; set; }
        /// <summary>
        /// 自定义字符串40
        /// </summary>
        public string INVOICE_CUSTOM_S40 { get; set; }
        /// <summary>
        /// 自定义字符串41
        /// </summary>
        public string INVOICE_CUSTOM_S41 { get; set; }
        /// <summary>
        /// 自定义字符串42
        /// </summary>
        public string INVOICE_CUSTOM_S42 { get; set; }
        /// <summary>
        /// 自定义字符串43
        /// </summary>
        public string INVOICE_CUSTOM_S43 { get; set; }
        /// <summary>
        /// 自定义字符串44
        /// </summary>
        public string INVOICE_CUSTOM_S44 { get; set; }
        /// <summary>
        /// 自定义字符串45
        /// </summary>
        public string INVOICE_CUSTOM_S45 { get; set; }
        /// <summary>
        /// 自定义字符串46
        /// </summary>
        public string INVOICE_CUSTOM_S46 { get; set; }
        /// <summary>
        /// 自定义字符串47
        /// </summary>
        public string INVOICE_CUSTOM_S47 { get; set; }
        /// <summary>
        /// 自定义字符串48
        /// </summary>
        public string INVOICE_CUSTOM_S48 { get; set; }
        /// <summary>
        /// 自定义字符串49
        /// </summary>
        public string INVOICE_CUSTOM_S49 { get; set; }
        /// <summary>
        /// 自定义字符串50
        /// </summary>
        public string INVOICE_CUSTOM_S50 { get; set; }
        /// <summary>
        /// 自定义字符串51
        /// </summary>
        public string INVOICE_CUSTOM_S51 { get; set; }
        /// <summary>
        /// 自定义字符串52
        /// </summary>
        public string INVOICE_CUSTOM_S52 { get; set; }
        /// <summary>
        /// 自定义字符串53
        /// </summary>
        public string INVOICE_CUSTOM_S53 { get; set; }
        /// <summary>
        /// 自定义字符串54
        /// </summary>
        public string INVOICE_CUSTOM_S54 { get; set; }
        /// <summary>
        /// 自定义字符串55
        /// </summary>
        public string INVOICE_CUSTOM_S55 { get; set; }
        /// <summary>
        /// 自定义字符串56
        /// </summary>
        public string INVOICE_CUSTOM_S56 { get; set; }
        /// <summary>
        /// 自定义字符串57
        /// </summary>
        public string INVOICE_CUSTOM_S57 { get; set; }
        /// <summary>
        /// 自定义字符串58
        /// </summary>
        public string INVOICE_CUSTOM_S58 { get; set; }
        /// <summary>
        /// 自定义字符串59
        /// </summary>
        public string INVOICE_CUSTOM_S59 { get; set; }
        /// <summary>
        /// 自定义字符串60
        /// </summary>
        public string INVOICE_CUSTOM_S60 { get; set; }
        /// <summary>
        /// 自定义日期61
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D61 { get; set; }
        /// <summary>
        /// 自定义日期62
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D62 { get; set; }
        /// <summary>
        /// 自定义日期63
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D63 { get; set; }
        /// <summary>
        /// 自定义日期64
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D64 { get; set; }
        /// <summary>
        /// 自定义日期65
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D65 { get; set; }
        /// <summary>
        /// 自定义日期66
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D66 { get; set; }
        /// <summary>
        /// 自定义日期67
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D67 { get; set; }
        /// <summary>
        /// 自定义日期68
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D68 { get; set; }
        /// <summary>
        /// 自定义日期69
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D69 { get; set; }
        /// <summary>
        /// 自定义日期70
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D70 { get; set; }
        /// <summary>
        /// 自定义日期71
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D71 { get; set; }
        /// <summary>
        /// 自定义日期72
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D72 { get; set; }
        /// <summary>
        /// 自定义日期73
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D73 { get; set; }
        /// <summary>
        /// 自定义日期74
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D74 { get; set; }
        /// <summary>
        /// 自定义日期75
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D75 { get; set; }
        /// <summary>
        /// 自定义日期76
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D76 { get; set; }
        /// <summary>
        /// 自定义日期77
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D77 { get; set; }
        /// <summary>
        /// 自定义日期78
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D78 { get; set; }
        /// <summary>
        /// 自定义日期79
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D79 { get; set; }
        /// <summary>
        /// 自定义日期80
        /// </summary>
        public DateTime? INVOICE_CUSTOM_D80 { get; set; }
        /// <summary>
        /// 自定义数字81
        /// </summary>
        public decimal? INVOICE_CUSTOM_N81 { get; set; }
        /// <summary>
        /// 自定义数字82
        /// </summary>
        public decimal? INVOICE_CUSTOM_N82 { get; set; }
        /// <summary>
        /// 自定义数字83
        /// </summary>
        public decimal? INVOICE_CUSTOM_N83 { get; set; }
        /// <summary>
        /// 自定义数字84
        /// </summary>
        public decimal? INVOICE_CUSTOM_N84 { get; set; }
        /// <summary>
        /// 自定义数字85
        /// </summary>
        public decimal? INVOICE_CUSTOM_N85 { get; set; }
        /// <summary>
        /// 自定义数字86
        /// </summary>
        public decimal? INVOICE_CUSTOM_N86 { get; set; }
        /// <summary>
        /// 自定义数字87
        /// </summary>
        public decimal? INVOICE_CUSTOM_N87 { get; set; }
        /// <summary>
        /// 自定义数字88
        /// </summary>
        public decimal? INVOICE_CUSTOM_N88 { get; set; }
        /// <summary>
        /// 自定义数字89
        /// </summary>
        public decimal? INVOICE_CUSTOM_N89 { get; set; }
        /// <summary>
        /// 自定义数字90
        /// </summary>
        public decimal? INVOICE_CUSTOM_N90 { get; set; }
        /// <summary>
        /// 自定义数字91
        /// </summary>
        public decimal? INVOICE_CUSTOM_N91 { get; set; }
        /// <summary>
        /// 自定义数字92
        /// </summary>
        public decimal? INVOICE_CUSTOM_N92 { get; set; }
        /// <summary>
        /// 自定义数字93
        /// </summary>
        public decimal? INVOICE_CUSTOM_N93 { get; set; }
        /// <summary>
        /// 自定义数字94
        /// </summary>
        public decimal? INVOICE_CUSTOM_N94 { get; set; }
        /// <summary>
        /// 自定义数字95
        /// </summary>
        public decimal? INVOICE_CUSTOM_N95 { get; set; }
        /// <summary>
        /// 自定义数字96
        /// </summary>
        public decimal? INVOICE_CUSTOM_N96 { get; set; }
        /// <summary>
        /// 自定义数字97
        /// </summary>
        public decimal? INVOICE_CUSTOM_N97 { get; set; }
        /// <summary>
        /// 自定义数字98
        /// </summary>
        public decimal? INVOICE_CUSTOM_N98 { get; set; }
        /// <summary>
        /// 自定义数字99
        /// </summary>
        public decimal? INVOICE_CUSTOM_N99 { get; set; }
        /// <summary>
        /// 自定义数字100
        /// </summary>
        public decimal? INVOICE_CUSTOM_N100 { get; set; }
        /// <summary>
        /// 附件状态[待查Y无附件N有附件]
        /// </summary>
        public string IS_ATTACHMENT { get; set; }
    }
}
