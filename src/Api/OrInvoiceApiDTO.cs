using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.Financials;
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api
{
    public class OrInvoiceApiDTO
    {
        /// <summary>
        /// OR_INVOICE_GID
        /// </summary>
        public string OR_INVOICE_GID { get; set; }
        /// <summary>
        /// OR_INVOICE_ID
        /// </summary>
        public string OR_INVOICE_ID { get; set; }


        /// <summary>
        /// OR_INVOICE_TYPE
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "OrInvoiceType")]
        public string OR_INVOICE_TYPE { get; set; }


        /// <summary>
        /// STATUS
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "OR_INVOICE")]
        public string STATUS { get; set; }


        /// <summary>
        /// OR_CONSOLIDATION_TYPE
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        public string OR_CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        /// OR_PARENT_INVOICE_ID
        /// </summary>
        public string OR_PARENT_INVOICE_ID { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// CUSTOMER_ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }


        /// <summary>
        /// PAY_METHOD
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// BU_ID
        /// </summary>
        public string BU_ID { get; set; }
        /// <summary>
        /// TRANSPORT_MODE_ID
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }


        /// <summary>
        /// INCO_TERM_PSC
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }


        /// <summary>
        /// SERVICE_LEVEL_PSC
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }


        /// <summary>
        /// CURRENCY_PSC
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// BASE_CHARGE
        /// </summary>
        public decimal BASE_CHARGE { get; set; }
        /// <summary>
        /// OTHER_CHARGE
        /// </summary>
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// TOTAL_CHARGE
        /// </summary>
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// CONTRACT_PRICE
        /// </summary>
        public decimal CONTRACT_PRICE { get; set; }
        /// <summary>
        /// REMARK
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// BU_GID
        /// </summary>
        public string BU_GID { get; set; }
        /// <summary>
        /// MERCY_TYPE
        /// </summary>
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// OR_PRIMARY_INVOICE_ID
        /// </summary>
        public string OR_PRIMARY_INVOICE_ID { get; set; }
        /// <summary>
        /// TRANSPORT_MODE_GID
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// DOMAIN_NAME
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// TS
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// MERCY_GID
        /// </summary>
        public string MERCY_GID { get; set; }
        /// <summary>
        /// MERCY_ID
        /// </summary>
        public string MERCY_ID { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF1
        /// </summary>
        public string OR_INVOICE_UDF1 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF2
        /// </summary>
        public string OR_INVOICE_UDF2 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF3
        /// </summary>
        public string OR_INVOICE_UDF3 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF4
        /// </summary>
        public string OR_INVOICE_UDF4 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF5
        /// </summary>
        public string OR_INVOICE_UDF5 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF6
        /// </summary>
        public string OR_INVOICE_UDF6 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF7
        /// </summary>
        public string OR_INVOICE_UDF7 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF8
        /// </summary>
        public string OR_INVOICE_UDF8 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF9
        /// </summary>
        public string OR_INVOICE_UDF9 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF10
        /// </summary>
        public string OR_INVOICE_UDF10 { get; set; }
        /// <summary>
        /// OR_PRIMARY_INVOICE_GID
        /// </summary>
        public string OR_PRIMARY_INVOICE_GID { get; set; }
        /// <summary>
        /// COST_RATE
        /// </summary>
        public decimal? COST_RATE { get; set; }
        /// <summary>
        /// COST_CHARGE
        /// </summary>
        public decimal? COST_CHARGE { get; set; }
        /// <summary>
        /// TRANSACTION_ID
        /// </summary>
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// ADDRESS_GUID
        /// </summary>
        public string ADDRESS_GUID { get; set; }
        /// <summary>
        /// BU_NAME
        /// </summary>
        public string BU_NAME { get; set; }
        /// <summary>
        /// STATEMENT_GID
        /// </summary>
        public string STATEMENT_GID { get; set; }
        /// <summary>
        /// STATEMENT_ID
        /// </summary>
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// OR_SNAPSHOT_GID
        /// </summary>
        public string OR_SNAPSHOT_GID { get; set; }
        /// <summary>
        /// OR_SNAPSHOT_ID
        /// </summary>
        public string OR_SNAPSHOT_ID { get; set; }
        /// <summary>
        /// EXT_WAYBII_NO
        /// </summary>
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        /// SYSTEM_CURRENCY_PSC
        /// </summary>
        public string SYSTEM_CURRENCY_PSC { get; set; }
        /// <summary>
        /// SYSTEM_TOTAL_CHARGE
        /// </summary>
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// PERIOD_OF_VALIDITY
        /// </summary>
        public DateTime PERIOD_OF_VALIDITY { get; set; }
        /// <summary>
        /// EXCHANGE_RATE
        /// </summary>
        public decimal EXCHANGE_RATE { get; set; }
        /// <summary>
        /// NON_SYSTEM_CHARGE
        /// </summary>
        public decimal NON_SYSTEM_CHARGE { get; set; }
        /// <summary>
        /// CARRIER_BY
        /// </summary>
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// TOTAL_NET_CHARGE
        /// </summary>
        public decimal TOTAL_NET_CHARGE { get; set; }
        /// <summary>
        /// TOTAL_TAX_CHARGE
        /// </summary>
        public decimal TOTAL_TAX_CHARGE { get; set; }
        /// <summary>
        /// TAX_CATEGORY
        /// </summary>
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// TAX_RATE
        /// </summary>
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// IS_EDI_SYNC_OMS
        /// </summary>
        public string IS_EDI_SYNC_OMS { get; set; }
        /// <summary>
        /// DISPATCH_TYPE
        /// </summary>
        public string DISPATCH_TYPE { get; set; }
        /// <summary>
        /// CHECKED_BASE_CHARGE
        /// </summary>
        public decimal? CHECKED_BASE_CHARGE { get; set; }
        /// <summary>
        /// CHECKED_OTHER_CHARGE
        /// </summary>
        public decimal? CHECKED_OTHER_CHARGE { get; set; }
        /// <summary>
        /// CHECKED_TOTAL_CHARGE
        /// </summary>
        public decimal? CHECKED_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// BREAKDOWN
        /// </summary>
        public decimal? BREAKDOWN { get; set; }
        /// <summary>
        /// RATE_OFFER_GID
        /// </summary>
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// RATE_OFFER_ID
        /// </summary>
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// RATE_RECORD_GID
        /// </summary>
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// RATE_RECORD_ID
        /// </summary>
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// TOTAL_GROSS_WEIGHT
        /// </summary>
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// TOTAL_GROSS_WEIGHT_UOM
        /// </summary>
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// TOTAL_NET_WEIGHT
        /// </summary>
        public decimal TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// TOTAL_NET_WEIGHT_UOM
        /// </summary>
        public string TOTAL_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// TOTAL_GROSS_VOLUME
        /// </summary>
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// TOTAL_GROSS_VOLUME_UOM
        /// </summary>
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// TOTAL_QUANTITY
        /// </summary>
        public decimal TOTAL_QUANTITY { get; set; }
        /// <summary>
        /// CHARGEABLE_WEIGHT
        /// </summary>
        public decimal CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// CHARGEABLE_WEIGHT_UOM
        /// </summary>
        public string CHARGEABLE_WEIGHT_UOM { get; set; }
        /// <summary>
        /// CHARGEABLE_VOLUME
        /// </summary>
        public decimal CHARGEABLE_VOLUME { get; set; }
        /// <summary>
        /// CHARGEABLE_VOLUME_UOM
        /// </summary>
        public string CHARGEABLE_VOLUME_UOM { get; set; }
        /// <summary>
        /// CHARGEABLE_QUANTITY
        /// </summary>
        public decimal CHARGEABLE_QUANTITY { get; set; }
        /// <summary>
        /// TOTAL_VOLUME_WEIGHT
        /// </summary>
        public decimal TOTAL_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// TOTAL_VOLUME_WEIGHT_UOM
        /// </summary>
        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }
        /// <summary>
        /// BILLING_TYPE
        /// </summary>
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// WEIGHT_VAR
        /// </summary>
        public decimal? WEIGHT_VAR { get; set; }
        /// <summary>
        /// VOLUME_VAR
        /// </summary>
        public decimal? VOLUME_VAR { get; set; }
        /// <summary>
        /// CALCULATE_BASE
        /// </summary>
        public decimal CALCULATE_BASE { get; set; }
        /// <summary>
        /// KILOMETERS
        /// </summary>
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// TOTAL_WEIGHT_VOLUME
        /// </summary>
        public decimal TOTAL_WEIGHT_VOLUME { get; set; }
        /// <summary>
        /// TOTAL_WEIGHT_VOLUME_UOM
        /// </summary>
        public string TOTAL_WEIGHT_VOLUME_UOM { get; set; }
        /// <summary>
        /// CHARGEABLE_KILOMETERS
        /// </summary>
        public decimal CHARGEABLE_KILOMETERS { get; set; }
        /// <summary>
        /// CHARGEABLE_VOLUME_WEIGHT
        /// </summary>
        public decimal? CHARGEABLE_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// CHARGEABLE_WEIGHT_VOLUME
        /// </summary>
        public decimal? CHARGEABLE_WEIGHT_VOLUME { get; set; }
        /// <summary>
        /// IS_UPDATED
        /// </summary>
        public string IS_UPDATED { get; set; }
        /// <summary>
        /// IMPORT_KILOMETERS
        /// </summary>
        public decimal IMPORT_KILOMETERS { get; set; }
        /// <summary>
        /// ORDER_ID
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// C_ORDER_NO
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// CUSTOMER_GID
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// NEGOTIATED_PRICE
        /// </summary>
        public string NEGOTIATED_PRICE { get; set; }
        /// <summary>
        /// EQUIPMENT_TYPE_ID
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// CUSTOMER_NAME
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// ORDER_RELEASE_TYPE_PSC
        /// </summary>
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// LATE_PICKUP_DATE
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// LATE_DELIVERY_DATE
        /// </summary>
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// ORDER_INFO_REMARK
        /// </summary>
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        /// ORDER_CREATED_DATE
        /// </summary>
        public DateTime? ORDER_CREATED_DATE { get; set; }
        /// <summary>
        /// ACTUAL_PICKUP_DATE
        /// </summary>
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        /// <summary>
        /// ACTUAL_ARRIVAL_DATE
        /// </summary>
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// SIGNED_ACTUAL_DATE
        /// </summary>
        public DateTime? SIGNED_ACTUAL_DATE { get; set; }
        /// <summary>
        /// ACCEPTED_ACTUAL_DATE
        /// </summary>
        public DateTime? ACCEPTED_ACTUAL_DATE { get; set; }
        /// <summary>
        /// CHARGE_TYPE_PSC
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// LAST_CONFIRM_DATE
        /// </summary>
        public DateTime? LAST_CONFIRM_DATE { get; set; }
        /// <summary>
        /// ORDER_GID
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// OI_STATEMENT_DATE
        /// </summary>
        public DateTime? OI_STATEMENT_DATE { get; set; }
        /// <summary>
        /// SRC_LOCATION_GID
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// SRC_LOCATION_ID
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// SRC_LOCATION_NAME
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// SRC_ADDRESS
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// SRC_CONTACT_NAME
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// SRC_CONTACT_PHONE
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// SRC_REGION
        /// </summary>
        public string SRC_REGION { get; set; }
        /// <summary>
        /// SRC_CITY
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// SRC_COUNTY_ID
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// SRC_PROVINCE
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// SRC_ZONE1
        /// </summary>
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// SRC_ZONE2
        /// </summary>
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// SRC_LATITUED
        /// </summary>
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// SRC_LONGITUDE
        /// </summary>
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// DEST_LOCATION_GID
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// DEST_LOCATION_ID
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// DEST_LOCATION_NAME
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// DEST_ADDRESS
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// DEST_CONTACT_NAME
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// DEST_CONTACT_PHONE
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// DEST_REGION
        /// </summary>
        public string DEST_REGION { get; set; }
        /// <summary>
        /// DEST_CITY
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// DEST_COUNTY_ID
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// DEST_PROVINCE
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// DEST_ZONE1
        /// </summary>
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// DEST_ZONE2
        /// </summary>
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// DEST_LATITUED
        /// </summary>
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// DEST_LONGITUDE
        /// </summary>
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// SRC_COUNTRY_CODE_ID
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// DEST_COUNTRY_CODE_ID
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// SRC_REMARK
        /// </summary>
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// DEST_REMARK
        /// </summary>
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// SRC_ZONE1_GID
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// SRC_ZONE2_GID
        /// </summary>
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// DEST_ZONE1_GID
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// DEST_ZONE2_GID
        /// </summary>
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// SRC_FLOOR
        /// </summary>
        public decimal? SRC_FLOOR { get; set; }
        /// <summary>
        /// SRC_PERIOD
        /// </summary>
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// DEST_FLOOR
        /// </summary>
        public decimal? DEST_FLOOR { get; set; }
        /// <summary>
        /// DEST_PERIOD
        /// </summary>
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// SRC_EMAIL
        /// </summary>
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// DEST_EMAIL
        /// </summary>
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// SRC_POST_CODE
        /// </summary>
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// DEST_POST_CODE
        /// </summary>
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// OFFSET_INVOICE_GID
        /// </summary>
        public string OFFSET_INVOICE_GID { get; set; }

        /// <summary>
        /// Initialized at construction, so a newly created instance yields an empty list rather
        /// than null and callers can add to it or iterate it directly. A deserializer or a caller
        /// can still assign null through the setter. Code reading an instance it did not create
        /// should not assume the list is non-null.
        /// </summary>
        public List<CalculationDetailQueryDTO> CalculationDetail { get; set; } = new List<CalculationDetailQueryDTO>();

        /// <summary>
        /// Same rule as CalculationDetail: empty, not null, on a new instance. It holds
        /// OrInvoiceLineQueryDTO items, not the OrInvoiceLineDTO type used by OrInvoiceDTO, so
        /// lines cannot be moved between the two headers without mapping.
        /// </summary>
        public List<OrInvoiceLineQueryDTO> OrInvoiceLine { get; set; } = new List<OrInvoiceLineQueryDTO>();


    }
}
