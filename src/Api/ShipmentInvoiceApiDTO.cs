using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.Financials;
namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// ShipmentInvoiceApiDTO 
    /// </summary>

    public class ShipmentInvoiceApiDTO
    {
        /// <summary>
        /// 任务账单GID
        /// </summary> 
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 账单号
        /// </summary> 
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 账单类型
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "InvoiceTypeSC")]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 服务商GID
        /// </summary> 
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        ///  服务提供商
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
        /// 贸易条款
        /// </summary> 
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级 
        /// </summary> 
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 承运商类型 
        /// </summary> 
        public string MERCY_TYPE { get; set; }

        /// <summary>
        /// 承运商GID 
        /// </summary> 
        public string MERCY_GID { get; set; }

        /// <summary>
        /// 承运商
        /// </summary> 
        public string MERCY_ID { get; set; }

        /// <summary>
        ///账单币种
        /// </summary> 
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }


        /// <summary>
        /// 基础运费
        /// </summary> 
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 附加费
        /// </summary> 
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 合计
        /// </summary> 
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 合同单价 
        /// </summary>
        public decimal CONTRACT_PRICE { get; set; }

        /// <summary>
        /// 账单状态
        /// </summary> 
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_INVOICE")]
        public string STATUS { get; set; }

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
        /// 所属域 
        /// </summary>        
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Free-text custom fields INVOICE_UDF1 to INVOICE_UDF20 carry no conversion attribute, so
        /// whatever string is stored travels as is. The class has no constructor logic or
        /// validation, so any of these may be null, and callers must not assume a value. They
        /// mirror the same twenty fields on ShipmentInvoiceInfoDTO; adding or dropping one here
        /// without the other makes the two shapes disagree for any code that maps between them by
        /// name.
        /// </summary>
        public string INVOICE_UDF1 { get; set; }
        public string INVOICE_UDF2 { get; set; }
        public string INVOICE_UDF3 { get; set; }
        public string INVOICE_UDF4 { get; set; }
        public string INVOICE_UDF5 { get; set; }
        public string INVOICE_UDF6 { get; set; }
        public string INVOICE_UDF7 { get; set; }
        public string INVOICE_UDF8 { get; set; }
        public string INVOICE_UDF9 { get; set; }
        public string INVOICE_UDF10 { get; set; }
        public string INVOICE_UDF11 { get; set; }
        public string INVOICE_UDF12 { get; set; }
        public string INVOICE_UDF13 { get; set; }
        public string INVOICE_UDF14 { get; set; }
        public string INVOICE_UDF15 { get; set; }
        public string INVOICE_UDF16 { get; set; }
        public string INVOICE_UDF17 { get; set; }
        public string INVOICE_UDF18 { get; set; }
        public string INVOICE_UDF19 { get; set; }
        public string INVOICE_UDF20 { get; set; }
        /// <summary>
        /// The two date custom fields are nullable, like UPDATED_DATE and unlike CREATED_DATE, so an
        /// unset date arrives as null rather than as DateTime.MinValue. Code copying them into the
        /// non-nullable date fields has to decide what null becomes.
        /// </summary>
        public DateTime? INVOICE_UDF_D1 { get; set; }
        public DateTime? INVOICE_UDF_D2 { get; set; }

        /// <summary>
        /// 合单类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        public string CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        /// 父账单号
        /// </summary> 
        public string PARENT_INVOICE_GID { get; set; }
        /// <summary>
        /// Display number paired with PARENT_INVOICE_GID above. The GID and ID are separate strings
        /// with nothing in this class tying them together, so setting one does not update the other
        /// and a mismatch passes through unchecked.
        /// </summary>
        public string PARENT_INVOICE_ID { get; set; }
        /// <summary>
        /// 主账单号
        /// </summary> 
        public string PRIMARY_INVOICE_GID { get; set; }
        /// <summary>
        /// Display number paired with PRIMARY_INVOICE_GID. As with the parent pair, the two values
        /// are kept in step only by whoever fills the record.
        /// </summary>
        public string PRIMARY_INVOICE_ID { get; set; }


        /// <summary>
        /// 派车单号
        /// </summary> 
        public string TRANSACTION_ID { get; set; }


        /// <summary>
        /// 地址外码
        /// </summary> 
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// 月结单号
        /// </summary> 
        public string STATEMENT_GID { get; set; }
        /// <summary>
        /// 月结单号
        /// </summary> 
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 账单快照号 
        /// </summary> 
        public string SNAPSHOT_GID { get; set; }
        /// <summary>
        /// Display number paired with SNAPSHOT_GID above. Nothing here keeps the two consistent,
        /// and either may be null when no snapshot exists.
        /// </summary>
        public string SNAPSHOT_ID { get; set; }
        /// <summary>
        /// 费用发生方名称 
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 系统币种 
        /// </summary> 
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string SYSTEM_CURRENCY_PSC { get; set; }
        /// <summary>
        /// 系统合计 
        /// </summary> 
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 有效日期 
        /// </summary> 
        public DateTime PERIOD_OF_VALIDITY { get; set; }
        /// <summary>
        /// 兑换率 
        /// </summary> 
        public decimal EXCHANGE_RATE { get; set; }
        /// <summary>
        /// 非系统基础费用 
        /// </summary> 
        public decimal NON_SYSTEM_CHARGE { get; set; }
        /// <summary>
        /// 承运商类型 
        /// </summary> 
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// 不含税合计 
        /// </summary> 
        public decimal TOTAL_NET_CHARGE { get; set; }
        /// <summary>
        /// 总税额 
        /// </summary> 
        public decimal TOTAL_TAX_CHARGE { get; set; }
        /// <summary>
        /// 税类型 
        /// </summary> 
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率 
        /// </summary> 
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// 付款条件 
        /// </summary> 
        public string PAYMENT_TERMS { get; set; }
        /// <summary>
        /// OMS同步标识 ,10:未处理,20:已同步
        /// </summary> 
        [ConvertValue("10:未处理,20:已同步")]
        public string IS_EDI_SYNC_OMS { get; set; }
        /// <summary>
        /// ORDER_MOVEMENT_GID 
        /// </summary> 
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// ORDER_MOVEMENT_ID 
        /// </summary> 
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 上游订单号，多个逗号隔开 
        /// </summary> 
        public string C_ORDERNO { get; set; }
        /// <summary>
        /// 冲销账单GUID 
        /// </summary> 
        public string CHARGE_BACK_HISTORY_GUID { get; set; }
        /// <summary>
        /// 账单月份，费用创建时自动写入，用于报表统计冲销基准的月份，格式yyyyMM 
        /// </summary> 
        public DateTime SI_STATEMENT_DATE { get; set; }
        /// <summary>
        /// 是否竞价业务 
        /// </summary> 
        public string IS_BID { get; set; }
        /// <summary>
        /// 司机姓名 
        /// </summary> 
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 审核基础费用 
        /// </summary> 
        public decimal CHECKED_BASE_CHARGE { get; set; }
        /// <summary>
        /// 审核附加费用 
        /// </summary> 
        public decimal CHECKED_OTHER_CHARGE { get; set; }
        /// <summary>
        /// 审核合计 
        /// </summary> 
        public decimal CHECKED_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 竞价单GID 
        /// </summary> 
        public string BID_GID { get; set; }
        /// <summary>
        /// ID 
        /// </summary> 
        public string BID_ID { get; set; }
        /// <summary>
        /// 报价明细GID 
        /// </summary> 
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// RATE_OFFER_ID 
        /// </summary> 
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 费率记录号GID 
        /// </summary> 
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// RATE_RECORD_ID 
        /// </summary> 
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 毛重 
        /// </summary> 
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 毛重单位 
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 总体积 
        /// </summary> 
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// 体积单位 
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// 总件数 
        /// </summary> 
        public decimal TOTAL_QUANTITY { get; set; }
        /// <summary>
        /// 计费重量 
        /// </summary> 
        public decimal CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// 计费重量单位 
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string CHARGEABLE_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 计费体积 
        /// </summary> 
        public decimal CHARGEABLE_VOLUME { get; set; }
        /// <summary>
        /// 计费体积单位 
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string CHARGEABLE_VOLUME_UOM { get; set; }
        /// <summary>
        /// 计费件数 
        /// </summary> 
        public decimal CHARGEABLE_QUANTITY { get; set; }
        /// <summary>
        /// 体积重量 
        /// </summary> 
        public decimal TOTAL_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// Unit for TOTAL_VOLUME_WEIGHT, converted through the same WeightUnit code list as the
        /// other weight units. A volume weight is therefore expressed in a weight unit, not a
        /// volume unit. Compare it with TOTAL_GROSS_WEIGHT only when both UOM values match.
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 计费方式 LOAD承运计费 DISPATCH派车计费 
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 重量费用 
        /// </summary> 
        public decimal WEIGHT_VAR { get; set; }
        /// <summary>
        /// 体积费用 
        /// </summary> 
        public decimal VOLUME_VAR { get; set; }
        /// <summary>
        /// 计算基础 
        /// </summary> 
        public decimal CALCULATE_BASE { get; set; }
        /// <summary>
        /// 总净重 
        /// </summary> 
        public decimal TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 总重量单位 
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 公里数 
        /// </summary> 
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 体积重量 
        /// </summary> 
        public decimal TOTAL_WEIGHT_VOLUME { get; set; }
        /// <summary>
        /// 体积单位 
        /// </summary> 
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_WEIGHT_VOLUME_UOM { get; set; }
        /// <summary>
        /// 计费公里数 
        /// </summary> 
        public decimal CHARGEABLE_KILOMETERS { get; set; }
        /// <summary>
        /// 计费体积重量 
        /// </summary> 
        public decimal CHARGEABLE_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 计费重量体积 
        /// </summary> 
        public decimal CHARGEABLE_WEIGHT_VOLUME { get; set; }
        /// <summary>
        /// 是否更新 
        /// </summary> 
        public string IS_UPDATED { get; set; }
        /// <summary>
        /// 分段计费 
        /// </summary> 
        public string SEGMENT_PRICING { get; set; }
        /// <summary>
        /// 外部公里数 
        /// </summary> 
        public decimal IMPORT_KILOMETERS { get; set; }
        /// <summary>
        /// 出发地点码 
        /// </summary> 
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 出发地ID 
        /// </summary> 
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 出发地名称 
        /// </summary> 
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 出发地详址 
        /// </summary> 
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 出发地联系人 
        /// </summary> 
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 出发地联系人电话 
        /// </summary> 
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 出发地行政区域 
        /// </summary> 
        public string SRC_REGION { get; set; }
        /// <summary>
        /// 出发地城市 
        /// </summary> 
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 出发地区县 
        /// </summary> 
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 出发地省份 
        /// </summary> 
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 出发地分区一 
        /// </summary> 
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 出发地分区二 
        /// </summary> 
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 出发地纬度 
        /// </summary> 
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 出发地经度 
        /// </summary> 
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 到达地点码 
        /// </summary> 
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 到达地ID 
        /// </summary> 
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 到达地名称 
        /// </summary> 
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 到达地详址 
        /// </summary> 
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 到达地联系人 
        /// </summary> 
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 到达地联系人电话 
        /// </summary> 
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 到达地行政区域 
        /// </summary> 
        public string DEST_REGION { get; set; }
        /// <summary>
        /// 到达地城市 
        /// </summary> 
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 到达地区县 
        /// </summary> 
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 到达地省份 
        /// </summary> 
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 到达地分区一 
        /// </summary> 
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 到达地分区二 
        /// </summary> 
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 到达地纬度 
        /// </summary> 
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 到达地经度 
        /// </summary> 
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 出发地国家码 
        /// </summary> 
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 到达地国家码 
        /// </summary> 
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 出发地备注 
        /// </summary> 
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// 到达地备注 
        /// </summary> 
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 出发地分区一外码 
        /// </summary> 
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 出发地分区二外码 
        /// </summary> 
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 到达地分区一外码 
        /// </summary> 
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 到达地分区二外码 
        /// </summary> 
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 出发地楼层 
        /// </summary> 
        public decimal? SRC_FLOOR { get; set; }
        /// <summary>
        /// 出发地时段 
        /// </summary> 
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 到达地楼层 
        /// </summary> 
        public decimal? DEST_FLOOR { get; set; }
        /// <summary>
        /// 到达地时段 
        /// </summary> 
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 出发地邮箱 
        /// </summary> 
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// 到达地邮箱
        /// </summary> 
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 起运地邮编
        /// </summary> 
        public string SRC_POST_CODE { get; set; }
        ///<summary>
        /// 目的地邮编
        /// </summary> 
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// 实际里程
        /// </summary> 
        public decimal? ACTUAL_MILEAGE { get; set; }
        /// <summary>
        /// 订单号 
        /// </summary> 
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 任务编码 
        /// </summary> 
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 任务号 
        /// </summary> 
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 车牌号 
        /// </summary> 
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 车型ID 
        /// </summary> 
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 客户GID 
        /// </summary> 
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户ID 
        /// </summary> 
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称 
        /// </summary> 
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 冲销账单GID 
        /// </summary> 
        public string OFFSET_INVOICE_GID { get; set; }
        /// <summary>
        /// 重新统计账单明细 
        /// </summary> 
        public string IS_REFRESH_INVOICE { get; set; }

        /// <summary>
        /// 计费明细
        /// </summary> 
        public List<CalculationDetailQueryDTO> CalculationDetail { get; set; } = new List<CalculationDetailQueryDTO>();

        /// <summary>
        /// 账单行
        /// </summary> 
        public List<ShipmentInvoiceLineQueryDTO> ShipmentInvoiceLine { get; set; } = new List<ShipmentInvoiceLineQueryDTO>();
    }
}
