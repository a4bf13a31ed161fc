/*
 * Plain data carriers for freight charge calculation: ShippingOrder holds an order's totals and
 * per-key breakdowns, TelvimexShippingModel and SegmentPricingMaxOrMinCharge hold inputs for one
 * order weight and one min/max price rule, and ShippingChargeResult is a result header that owns
 * lists of ShippingChargeLineResult and CalculationDetailResult rows. None of these types has a
 * constructor, method or property initializer. Every reference-typed property, including each list
 * and dictionary, therefore starts null, decimals start at 0, and non-nullable DateTime values
 * start at DateTime.MinValue until a caller assigns them.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Carries the same per-key breakdown of net weight, weight, volume and quantity in two shapes:
    /// string-keyed Dictionaries of decimals and NameValueCollections of strings. These are
    /// separate properties, so filling one shape does not fill the other. Dictionary.Add throws on
    /// a duplicate key, while a NameValueCollection keeps several values under one key and its Get
    /// returns them comma-joined.
    /// </summary>
    public class ShippingOrder
    {
        /// <summary>
        ///订单号
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单件数
        /// </summary>
        public decimal QUANTITY { get; set; }
        /// <summary>
        /// 订单重量
        /// </summary>
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 订单体积
        /// </summary>
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 订单的Service类型
        /// </summary>
        public List<string> NoCusServiceTypes { get; set; }

        /// <summary>
        /// A second list of service type strings, independent of NoCusServiceTypes; it is null
        /// rather than empty until assigned.
        /// </summary>
        public List<string> ServiceTypes { get; set; }

        /// <summary>
        /// 按商品分类的净重
        /// </summary>
        public Dictionary<string, decimal> DicByProductTypesNetWeight { get; set; }

        /// <summary>
        /// 按商品分类的重量
        /// </summary>
        public Dictionary<string, decimal> DicByProductTypesWeight { get; set; }

        /// <summary>
        /// 按商品分类的体积
        /// </summary>
        public Dictionary<string, decimal> DicByProductTypesVolume { get; set; }
        /// <summary>
        /// 按商品分类的数量
        /// </summary>
        public Dictionary<string, decimal> DicByProductTypesQuantity { get; set; }
        /// <summary>
        /// 按方案分类的计费体积
        /// </summary>
        public List<ProductTypeVolume> ListByProductTypesVolume { get; set; }
        /// <summary>
        /// 按商品分类的净重
        /// </summary>
        public NameValueCollection NvByProductTypesNetWeight { get; set; }

        /// <summary>
        /// 按商品分类的重量
        /// </summary>
        public NameValueCollection NvByProductTypesWeight { get; set; }

        /// <summary>
        /// 按商品分类的体积
        /// </summary>
        public NameValueCollection NvByProductTypesVolume { get; set; }
        /// <summary>
        /// 按商品分类的数量
        /// </summary>
        public NameValueCollection NvByProductTypesQuantity { get; set; }
    }

    /// <summary>
    /// Minimal per-order input. IsCollectFees is a nullable string rather than a bool, so readers
    /// compare its text and must handle null, while IsCurrenctShipment defaults to false.
    /// </summary>
    public class TelvimexShippingModel
    {
        /// <summary>
        ///订单号
        /// </summary>
        public string COrderNo { get; set; }

        /// <summary>
        ///订单重量
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 是否用当前耗材
        /// </summary>
        public bool IsCurrenctShipment { get; set; }

        /// <summary>
        /// 金额是否回填客户听取
        /// </summary>
        public string? IsCollectFees { get; set; }
    }

    /// <summary>
    /// One min/max price bound together with the tax, rounding and currency settings used to apply
    /// it. HighCharge and LowCharge are non-nullable decimals that default to 0, so an unset bound
    /// cannot be told apart from a zero bound. CalDate is DateTime.MinValue if never set.
    /// </summary>
    public class SegmentPricingMaxOrMinCharge
    {
        /// <summary>
        /// 规则GUID
        /// </summary>
        public string? RlGUID { get; set; }

        /// <summary>
        ///费用类型  关联SYS_CODE
        /// </summary>
        public string? ChargeTypePSC { get; set; }

        /// <summary>
        ///Type  为MAXPRICE/MINPRICE
        /// </summary>
        public string? Type { get; set; }

        /// <summary>
        ///上限价钱
        /// </summary>
        public decimal HighCharge { get; set; }

        /// <summary>
        ///下限价钱
        /// </summary>
        public decimal LowCharge { get; set; }

        /// <summary>
        ///税务类型"GST"，"SALETAX"，"INCOMETAX"，"NOTAX"，"OTHER"：关联SYS_CODE
        /// </summary>
        public string? TaxGategory { get; set; }

        /// <summary>
        ///税率
        /// </summary>
        public decimal TaxRate { get; set; }

        /// <summary>
        ///是否含税"Y","N"
        /// </summary>
        public string? IsTaxIncluded { get; set; }

        /// <summary>
        ///四舍五入的位数：关联SYS_CODE
        /// </summary>
        public string? DecimalDisposeSc { get; set; }

        /// <summary>
        ///结算币种SC（Base）
        /// </summary>
        public string? BaseCurrency { get; set; }

        /// <summary>
        ///原始币种SC
        /// </summary>
        public string? OriginalCurrency { get; set; }

        /// <summary>
        /// 结算币种SC（Domain）
        /// </summary>
        public string? Domain { get; set; }

        /// <summary>
        ///当前时间用于获取汇率
        /// </summary>
        public DateTime CalDate { get; set; }
    }

    /// <summary>
    /// Header of one computed charge: rate record, offer, provider, customer and business unit
    /// identities, the measured quantities, and the money totals. The per-charge breakdown lives in
    /// ShippingChargeLines and the calculation trace in CalculationDetail; both lists are nullable
    /// and start null.
    /// </summary>
    public class ShippingChargeResult
    {
        public string? RATE_RECORD_GID { get; set; }
        public string? RATE_RECORD_ID { get; set; }
        public string? INVOICE_GID { get; set; }
        public string? INVOICE_TYPE { get; set; }
        public string? CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// A decimal with its unit in TIMELINESS_UOM beside it; a value such as 48 is only
        /// meaningful together with that unit string.
        /// </summary>
        public decimal TIMELINESS { get; set; }
        public string? TIMELINESS_UOM { get; set; }
        public decimal RETENTION_HOUR { get; set; }
        public string? BILLING_TYPE { get; set; }
        public string? BILLING_UNIT { get; set; }
        public string? CALCULATE_TYPE { get; set; }
        /// <summary>
        /// The header carries only a lower bound; CalculationDetailResult rows carry both
        /// LOW_CHARGE and HIGH_CHARGE.
        /// </summary>
        public decimal LOW_CHARGE { get; set; }
        public string? TAX_CATEGORY { get; set; }
        public decimal TAX_RATE { get; set; }
        public string? RATE_OFFER_GID { get; set; }
        public string? RATE_OFFER_ID { get; set; }
        public string? EXCHANGE_RATE_GID { get; set; }
        public string? TRANSPORT_MODE_GID { get; set; }
        public string? TRANSPORT_MODE_ID { get; set; }
        public string? SERVICE_PROVIDER_GID { get; set; }
        public string? SERVICE_PROVIDER_ID { get; set; }
        public string? BU_GID { get; set; }
        public string? BU_ID { get; set; }
        public string? CUSTOMER_GID { get; set; }
        public string? CUSTOMER_ID { get; set; }
        public string? CURRENCY_PSC { get; set; }
        public string? RATE_OFFER_TYPE_PSC { get; set; }
        /// <summary>
        /// Both validity dates are non-nullable, so an unset date reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime EFFECTIVE_DATE { get; set; }
        public DateTime EXPIRATION_DATE { get; set; }
        /// <summary>
        /// Kept separately from RR_DECIMAL_DISPOSE_SC further down; the two are independent
        /// strings.
        /// </summary>
        public string? DECIMAL_DISPOSE_SC { get; set; }
        /// <summary>
        /// The four kilometer figures are independent decimals that all default to 0; none is
        /// derived from another here.
        /// </summary>
        public decimal KILOMETERS { get; set; }
        public decimal ADDRESS_KILOMETERS { get; set; }
        public decimal ACTUAL_KILOMETERS { get; set; }
        public decimal IMPORT_KILOMETERS { get; set; }
        public string? WEIGHT_RULE_SC { get; set; }
        public decimal CHARGEABLE_WEIGHT { get; set; }
        public decimal CHARGEABLE_VOLUME { get; set; }
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// A list, so one result can reference several shipments; it is null, not empty, until
        /// assigned.
        /// </summary>
        public List<string>? SHIPMENT_GID { get; set; }
        /// <summary>
        /// PRICE, CALCULATE_BASE, BASE_CHARGE, OTHER_CHARGE, TOTAL_CHARGE, TAX_CHARGE and NET_PRICE
        /// are plain stored decimals. No property computes one from another, so whoever fills the
        /// object must keep them consistent.
        /// </summary>
        public decimal PRICE { get; set; }
        public decimal CALCULATE_BASE { get; set; }
        public decimal BASE_CHARGE { get; set; }
        public decimal OTHER_CHARGE { get; set; }
        public decimal TOTAL_CHARGE { get; set; }
        public decimal TAX_CHARGE { get; set; }
        /// <summary>
        /// A separate string from CURRENCY_PSC, so a result can hold two currency codes at once.
        /// </summary>
        public string? RR_CURRENCY_SC { get; set; }
        public decimal GROSS_WEIGHT { get; set; }
        public decimal GROSS_VOLUME { get; set; }
        public string? SEGMENT_PRICING { get; set; }
        public string? CHARGE_MODE { get; set; }
        public string? DOMAIN_NAME { get; set; }
        /// <summary>
        /// Per-charge lines for this result; each line repeats rate record and billing fields, so
        /// it can be read without the header.
        /// </summary>
        public List<ShippingChargeLineResult>? ShippingChargeLines { get; set; }
        public List<CalculationDetailResult>? CalculationDetail { get; set; }
        public decimal NET_PRICE { get; set; }
        public string? RR_DECIMAL_DISPOSE_SC { get; set; }
    }

    /// <summary>
    /// One charge line of a result. CHARGE, NET_CHARGE and TAX_CHARGE are separate stored decimals,
    /// and IS_TAX_INCLUDED is a nullable string flag rather than a bool.
    /// </summary>
    public class ShippingChargeLineResult
    {
        public string? CHARGE_TYPE_PSC { get; set; }
        public decimal CHARGE { get; set; }
        public string? IS_SYS { get; set; }
        public string? REMARK { get; set; }
        public string? RATE_RECORD_GID { get; set; }
        public string? RATE_RECORD_ID { get; set; }
        public string? BILLING_TYPE { get; set; }
        public decimal PRICE { get; set; }
        public decimal CAL_BASE_NUM { get; set; }
        public string? CAL_UOM { get; set; }
        public string? SRC_GEO_HIERARCHY_PSC { get; set; }
        public string? DEST_GEO_HIERARCHY_PSC { get; set; }
        public string? RR_CURRENCY_SC { get; set; }
        public string? TAX_CATEGORY { get; set; }
        public decimal TAX_RATE { get; set; }
        public decimal NET_CHARGE { get; set; }
        public decimal TAX_CHARGE { get; set; }
        public string? INVOICE_LINE_UDF1 { get; set; }
        public string? INVOICE_LINE_UDF2 { get; set; }
        public string? INVOICE_LINE_UDF3 { get; set; }
        public string? IS_TAX_INCLUDED { get; set; }
        /// <summary>
        /// INVOICE_LINE_UDF4 and INVOICE_LINE_UDF5 are nullable decimals, while the other eighteen
        /// user-defined slots are strings; assigning text to these two does not compile.
        /// </summary>
        public decimal? INVOICE_LINE_UDF4 { get; set; }
        public decimal? INVOICE_LINE_UDF5 { get; set; }
        public string? INVOICE_LINE_UDF6 { get; set; }
        public string? INVOICE_LINE_UDF7 { get; set; }
        public string? INVOICE_LINE_UDF8 { get; set; }
        public string? INVOICE_LINE_UDF9 { get; set; }
        public string? INVOICE_LINE_UDF10 { get; set; }
        public string? INVOICE_LINE_UDF11 { get; set; }
        public string? INVOICE_LINE_UDF12 { get; set; }
        public string? INVOICE_LINE_UDF13 { get; set; }
        public string? INVOICE_LINE_UDF14 { get; set; }
        public string? INVOICE_LINE_UDF15 { get; set; }
        public string? INVOICE_LINE_UDF16 { get; set; }
        public string? INVOICE_LINE_UDF17 { get; set; }
        public string? INVOICE_LINE_UDF18 { get; set; }
        public string? INVOICE_LINE_UDF19 { get; set; }
        public string? INVOICE_LINE_UDF20 { get; set; }
        /// <summary>
        /// Audit fields are nullable here, unlike the non-nullable dates on ShippingChargeResult.
        /// </summary>
        public string? CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string? UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string? SOURCE { get; set; }
    }

    /// <summary>
    /// One row of the calculation trace. LINE_ID, CHARGE and CAL_BASE_NUM are non-nullable, while
    /// nearly every other numeric field is nullable, so a row can leave those unset as null rather
    /// than 0.
    /// </summary>
    public class CalculationDetailResult
    {
        public string? GUID { get; set; }
        public string? INVOICE_GID { get; set; }
        public string? INVOICE_TYPE { get; set; }
        /// <summary>
        /// Stored as a decimal, not an integer type, like LINE_ID elsewhere in these DTOs.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string? CHARGE_TYPE_PSC { get; set; }
        public decimal CHARGE { get; set; }
        public decimal CAL_BASE_NUM { get; set; }
        public string? RATE_RECORD_GID { get; set; }
        public string? RATE_RECORD_ID { get; set; }
        public string? BILLING_TYPE { get; set; }
        public string? CALCULATE_TYPE { get; set; }
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        /// LOW_CHARGE/HIGH_CHARGE and MINIMUM/MAXIMUM are two separate pairs of bounds on the same
        /// row.
        /// </summary>
        public decimal? LOW_CHARGE { get; set; }
        public decimal? HIGH_CHARGE { get; set; }
        /// <summary>
        /// Nullable, so rows that do not come from a level table can leave it unset.
        /// </summary>
        public decimal? LEVEL_LINE_ID { get; set; }
        public decimal? PRICE { get; set; }
        public string? BILLING_UNIT { get; set; }
        public string? EQUIPMENT_TYPE_GID { get; set; }
        public string? EQUIPMENT_TYPE_ID { get; set; }
        public string? PRODUCT_TYPE_GID { get; set; }
        public string? PRODUCT_TYPE_ID { get; set; }
        public string? PACK_GID { get; set; }
        public string? PACK_ID { get; set; }
        public string? BULKY_CARGO_DATUM { get; set; }
        public string? ITEM_GID { get; set; }
        public string? ITEM_ID { get; set; }
        public string? ITEM_NAME { get; set; }
        public string? FREIGHT_CLASS { get; set; }
        public string? RATE_OFFER_GID { get; set; }
        public string? RATE_OFFER_ID { get; set; }
        public string? TAX_CATEGORY { get; set; }
        public decimal? TAX_RATE { get; set; }
        public decimal? TAX_CHARGE { get; set; }
        public decimal? BASE_CHARGE { get; set; }
        /// <summary>
        /// Subsidy identity, price, mode and rate are all optional; a row without a subsidy leaves
        /// them null.
        /// </summary>
        public string? CHARGE_SUBSIDY_GID { get; set; }
        public string? CHARGE_SUBSIDY_ID { get; set; }
        public decimal? SUBSIDY_PRICE { get; set; }
        public decimal? MINIMUM { get; set; }
        public decimal? MAXIMUM { get; set; }
        public string? ORDER_MOVEMENT_GID { get; set; }
        public string? PRODUCT_TYPE_SELECT { get; set; }
        /// <summary>
        /// ORIGINAL_CHARGE, ORIGINAL_CURRENCY_PSC and EXCHANGE_RATE sit beside CHARGE on the same
        /// row; no property derives one from the others.
        /// </summary>
        public decimal? ORIGINAL_CHARGE { get; set; }
        public string? SUBSIDY_MODE { get; set; }
        public decimal? SUBSIDY_RATE { get; set; }
        public string? ORIGINAL_CURRENCY_PSC { get; set; }
        public decimal? EXCHANGE_RATE { get; set; }
    }
}
