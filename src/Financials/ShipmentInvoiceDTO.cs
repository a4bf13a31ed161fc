using FENLARIA.TMS7.DTO.ModelDTO;
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class ShipmentInvoiceDTO
    {
        /// <summary>
        /// INVOICE_GID
        /// </summary>
        [StringLength(200)]
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// INVOICE_ID
        /// </summary>
        [StringLength(200)]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// INVOICE_TYPE
        /// </summary>
        [StringLength(30)]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// SERVICE_PROVIDER_GID
        /// </summary>
        [StringLength(200)]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// SERVICE_PROVIDER_ID
        /// </summary>
        [StringLength(200)]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// TRANSPORT_MODE_GID
        /// </summary>
        [StringLength(200)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// TRANSPORT_MODE_ID
        /// </summary>
        [StringLength(200)]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// INCO_TERM_PSC
        /// </summary>
        [StringLength(50)]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// SERVICE_LEVEL_PSC
        /// </summary>
        [StringLength(50)]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// MERCY_TYPE
        /// </summary>
        [StringLength(30)]
        public string MERCY_TYPE { get; set; }

        /// <summary>
        /// MERCY_GID
        /// </summary>
        [StringLength(200)]
        public string MERCY_GID { get; set; }

        /// <summary>
        /// MERCY_ID
        /// </summary>
        [StringLength(200)]
        public string MERCY_ID { get; set; }

        /// <summary>
        /// CURRENCY_SC
        /// </summary>
        [StringLength(10)]
        public string CURRENCY_SC { get; set; }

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
        /// STATUS
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// REMARK
        /// </summary>
        [StringLength(2000)]
        public string REMARK { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [StringLength(30)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [StringLength(30)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// DOMAIN_NAME
        /// </summary>
        [StringLength(40)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// TS
        /// </summary>
        public DateTime TS { get; set; }

        /// <summary>
        /// INVOICE_UDF1
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF1 { get; set; }

        /// <summary>
        /// INVOICE_UDF2
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF2 { get; set; }

        /// <summary>
        /// INVOICE_UDF3
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF3 { get; set; }

        /// <summary>
        /// INVOICE_UDF4
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF4 { get; set; }

        /// <summary>
        /// INVOICE_UDF5
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF5 { get; set; }

        /// <summary>
        /// INVOICE_UDF6
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF6 { get; set; }

        /// <summary>
        /// INVOICE_UDF7
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF7 { get; set; }

        /// <summary>
        /// INVOICE_UDF8
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF8 { get; set; }

        /// <summary>
        /// INVOICE_UDF9
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF9 { get; set; }

        /// <summary>
        /// INVOICE_UDF10
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF10 { get; set; }

        /// <summary>
        /// INVOICE_UDF11
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF11 { get; set; }

        /// <summary>
        /// INVOICE_UDF12
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF12 { get; set; }

        /// <summary>
        /// INVOICE_UDF13
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF13 { get; set; }

        /// <summary>
        /// INVOICE_UDF14
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF14 { get; set; }

        /// <summary>
        /// INVOICE_UDF15
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF15 { get; set; }

        /// <summary>
        /// INVOICE_UDF16
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF16 { get; set; }

        /// <summary>
        /// INVOICE_UDF17
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF17 { get; set; }

        /// <summary>
        /// INVOICE_UDF18
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF18 { get; set; }

        /// <summary>
        /// INVOICE_UDF19
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF19 { get; set; }

        /// <summary>
        /// INVOICE_UDF20
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF20 { get; set; }

        /// <summary>
        /// INVOICE_UDF21
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF21 { get; set; }

        /// <summary>
        /// INVOICE_UDF22
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF22 { get; set; }

        /// <summary>
        /// INVOICE_UDF23
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF23 { get; set; }

        /// <summary>
        /// INVOICE_UDF24
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF24 { get; set; }

        /// <summary>
        /// INVOICE_UDF25
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF25 { get; set; }

        /// <summary>
        /// INVOICE_UDF26
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF26 { get; set; }

        /// <summary>
        /// INVOICE_UDF27
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF27 { get; set; }

        /// <summary>
        /// INVOICE_UDF28
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF28 { get; set; }

        /// <summary>
        /// INVOICE_UDF29
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF29 { get; set; }

        /// <summary>
        /// INVOICE_UDF30
        /// </summary>
        [StringLength(200)]
        public string INVOICE_UDF30 { get; set; }

        /// <summary>
        /// INVOICE_UDF_D1
        /// </summary>
        public DateTime? INVOICE_UDF_D1 { get; set; }

        /// <summary>
        /// INVOICE_UDF_D2
        /// </summary>
        public DateTime? INVOICE_UDF_D2 { get; set; }

        /// <summary>
        /// CONSOLIDATION_TYPE
        /// </summary>
        [StringLength(30)]
        public string CONSOLIDATION_TYPE { get; set; }

        /// <summary>
        /// PARENT_INVOICE_GID
        /// </summary>
        [StringLength(200)]
        public string PARENT_INVOICE_GID { get; set; }

        /// <summary>
        /// PARENT_INVOICE_ID
        /// </summary>
        [StringLength(200)]
        public string PARENT_INVOICE_ID { get; set; }

        /// <summary>
        /// PRIMARY_INVOICE_GID
        /// </summary>
        [StringLength(200)]
        public string PRIMARY_INVOICE_GID { get; set; }

        /// <summary>
        /// PRIMARY_INVOICE_ID
        /// </summary>
        [StringLength(200)]
        public string PRIMARY_INVOICE_ID { get; set; }

        /// <summary>
        /// TRANSACTION_ID
        /// </summary>
        [StringLength(200)]
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// ADDRESS_GUID
        /// </summary>
        [StringLength(200)]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// STATEMENT_GID
        /// </summary>
        [StringLength(200)]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// STATEMENT_ID
        /// </summary>
        [StringLength(200)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// SNAPSHOT_GID
        /// </summary>
        [StringLength(200)]
        public string SNAPSHOT_GID { get; set; }

        /// <summary>
        /// SNAPSHOT_ID
        /// </summary>
        [StringLength(200)]
        public string SNAPSHOT_ID { get; set; }

        /// <summary>
        /// SERVICE_PROVIDER_NAME
        /// </summary>
        [StringLength(200)]
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// SYSTEM_CURRENCY_PSC
        /// </summary>
        [StringLength(10)]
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
        [StringLength(100)]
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
        [StringLength(100)]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// TAX_RATE
        /// </summary>
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// PAYMENT_TERMS
        /// </summary>
        [StringLength(300)]
        public string PAYMENT_TERMS { get; set; }

        /// <summary>
        /// IS_EDI_SYNC_OMS
        /// </summary>
        [StringLength(5)]
        public string IS_EDI_SYNC_OMS { get; set; }

        /// <summary>
        /// ORDER_MOVEMENT_GID
        /// </summary>
        [StringLength(200)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// ORDER_MOVEMENT_ID
        /// </summary>
        [StringLength(200)]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// C_ORDERNO
        /// </summary>
        [StringLength(100)]
        public string C_ORDERNO { get; set; }

        /// <summary>
        /// CHARGE_BACK_HISTORY_GUID
        /// </summary>
        [StringLength(200)]
        public string CHARGE_BACK_HISTORY_GUID { get; set; }

        /// <summary>
        /// SI_STATEMENT_DATE
        /// </summary>
        public DateTime SI_STATEMENT_DATE { get; set; }

        /// <summary>
        /// IS_BID
        /// </summary>
        [StringLength(5)]
        public string IS_BID { get; set; }

        /// <summary>
        /// DRIVER_NAME
        /// </summary>
        [StringLength(300)]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// CHECKED_BASE_CHARGE
        /// </summary>
        public decimal CHECKED_BASE_CHARGE { get; set; }

        /// <summary>
        /// CHECKED_OTHER_CHARGE
        /// </summary>
        public decimal CHECKED_OTHER_CHARGE { get; set; }

        /// <summary>
        /// CHECKED_TOTAL_CHARGE
        /// </summary>
        public decimal CHECKED_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// BID_GID
        /// </summary>
        [StringLength(200)]
        public string BID_GID { get; set; }

        /// <summary>
        /// BID_ID
        /// </summary>
        [StringLength(200)]
        public string BID_ID { get; set; }

        /// <summary>
        /// RATE_OFFER_GID
        /// </summary>
        [StringLength(200)]
        public string RATE_OFFER_GID { get; set; }

        /// <summary>
        /// RATE_OFFER_ID
        /// </summary>
        [StringLength(200)]
        public string RATE_OFFER_ID { get; set; }

        /// <summary>
        /// RATE_RECORD_GID
        /// </summary>
        [StringLength(200)]
        public string RATE_RECORD_GID { get; set; }

        /// <summary>
        /// RATE_RECORD_ID
        /// </summary>
        [StringLength(200)]
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// TOTAL_GROSS_WEIGHT
        /// </summary>
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// TOTAL_GROSS_WEIGHT_UOM
        /// </summary>
        [StringLength(20)]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// TOTAL_GROSS_VOLUME
        /// </summary>
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// TOTAL_GROSS_VOLUME_UOM
        /// </summary>
        [StringLength(60)]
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
        [StringLength(20)]
        public string CHARGEABLE_WEIGHT_UOM { get; set; }

        /// <summary>
        /// CHARGEABLE_VOLUME
        /// </summary>
        public decimal CHARGEABLE_VOLUME { get; set; }

        /// <summary>
        /// CHARGEABLE_VOLUME_UOM
        /// </summary>
        [StringLength(20)]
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
        [StringLength(20)]
        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }

        /// <summary>
        /// BILLING_TYPE
        /// </summary>
        [StringLength(10)]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// WEIGHT_VAR
        /// </summary>
        public decimal WEIGHT_VAR { get; set; }

        /// <summary>
        /// VOLUME_VAR
        /// </summary>
        public decimal VOLUME_VAR { get; set; }

        /// <summary>
        /// CALCULATE_BASE
        /// </summary>
        public decimal CALCULATE_BASE { get; set; }

        /// <summary>
        /// TOTAL_NET_WEIGHT
        /// </summary>
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// TOTAL_NET_WEIGHT_UOM
        /// </summary>
        [StringLength(20)]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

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
        [StringLength(20)]
        public string TOTAL_WEIGHT_VOLUME_UOM { get; set; }

        /// <summary>
        /// CHARGEABLE_KILOMETERS
        /// </summary>
        public decimal CHARGEABLE_KILOMETERS { get; set; }

        /// <summary>
        /// CHARGEABLE_VOLUME_WEIGHT
        /// </summary>
        public decimal CHARGEABLE_VOLUME_WEIGHT { get; set; }

        /// <summary>
        /// CHARGEABLE_WEIGHT_VOLUME
        /// </summary>
        public decimal CHARGEABLE_WEIGHT_VOLUME { get; set; }

        /// <summary>
        /// IS_UPDATED
        /// </summary>
        [StringLength(5)]
        public string IS_UPDATED { get; set; }

        /// <summary>
        /// SEGMENT_PRICING
        /// </summary>
        [StringLength(5)]
        public string SEGMENT_PRICING { get; set; }

        /// <summary>
        /// IMPORT_KILOMETERS
        /// </summary>
        public decimal IMPORT_KILOMETERS { get; set; }

        /// <summary>
        /// SRC_LOCATION_GID
        /// </summary>
        [StringLength(200)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// SRC_LOCATION_ID
        /// </summary>
        [StringLength(200)]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// SRC_LOCATION_NAME
        /// </summary>
        [StringLength(200)]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// SRC_ADDRESS
        /// </summary>
        [StringLength(500)]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// SRC_CONTACT_NAME
        /// </summary>
        [StringLength(200)]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// SRC_CONTACT_PHONE
        /// </summary>
        [StringLength(200)]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// SRC_REGION
        /// </summary>
        [StringLength(200)]
        public string SRC_REGION { get; set; }

        /// <summary>
        /// SRC_CITY
        /// </summary>
        [StringLength(200)]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// SRC_COUNTY_ID
        /// </summary>
        [StringLength(200)]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// SRC_PROVINCE
        /// </summary>
        [StringLength(200)]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// SRC_ZONE1
        /// </summary>
        [StringLength(50)]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// SRC_ZONE2
        /// </summary>
        [StringLength(50)]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// SRC_LATITUED
        /// </summary>
        [StringLength(30)]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// SRC_LONGITUDE
        /// </summary>
        [StringLength(30)]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// DEST_LOCATION_GID
        /// </summary>
        [StringLength(200)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// DEST_LOCATION_ID
        /// </summary>
        [StringLength(200)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// DEST_LOCATION_NAME
        /// </summary>
        [StringLength(200)]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// DEST_ADDRESS
        /// </summary>
        [StringLength(500)]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// DEST_CONTACT_NAME
        /// </summary>
        [StringLength(200)]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// DEST_CONTACT_PHONE
        /// </summary>
        [StringLength(200)]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// DEST_REGION
        /// </summary>
        [StringLength(200)]
        public string DEST_REGION { get; set; }

        /// <summary>
        /// DEST_CITY
        /// </summary>
        [StringLength(200)]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// DEST_COUNTY_ID
        /// </summary>
        [StringLength(200)]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// DEST_PROVINCE
        /// </summary>
        [StringLength(200)]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// DEST_ZONE1
        /// </summary>
        [StringLength(50)]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// DEST_ZONE2
        /// </summary>
        [StringLength(50)]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// DEST_LATITUED
        /// </summary>
        [StringLength(30)]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// DEST_LONGITUDE
        /// </summary>
        [StringLength(30)]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// SRC_COUNTRY_CODE_ID
        /// </summary>
        [StringLength(200)]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// DEST_COUNTRY_CODE_ID
        /// </summary>
        [StringLength(200)]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// SRC_REMARK
        /// </summary>
        [StringLength(2000)]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// DEST_REMARK
        /// </summary>
        [StringLength(2000)]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// SRC_ZONE1_GID
        /// </summary>
        [StringLength(200)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// SRC_ZONE2_GID
        /// </summary>
        [StringLength(200)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// DEST_ZONE1_GID
        /// </summary>
        [StringLength(200)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// DEST_ZONE2_GID
        /// </summary>
        [StringLength(200)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// SRC_FLOOR
        /// </summary>
        public decimal? SRC_FLOOR { get; set; }

        /// <summary>
        /// SRC_PERIOD
        /// </summary>
        [StringLength(50)]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// DEST_FLOOR
        /// </summary>
        public decimal? DEST_FLOOR { get; set; }

        /// <summary>
        /// DEST_PERIOD
        /// </summary>
        [StringLength(50)]
        public string DEST_PERIOD { get; set; }

        /// <summary>
        /// SRC_EMAIL
        /// </summary>
        [StringLength(100)]
        public string SRC_EMAIL { get; set; }

        /// <summary>
        /// DEST_EMAIL
        /// </summary>
        [StringLength(100)]
        public string DEST_EMAIL { get; set; }

        /// <summary>
        /// SRC_POST_CODE
        /// </summary>
        [StringLength(200)]
        public string SRC_POST_CODE { get; set; }

        /// <summary>
        /// DEST_POST_CODE
        /// </summary>
        [StringLength(200)]
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        /// ACTUAL_MILEAGE
        /// </summary>
        public decimal? ACTUAL_MILEAGE { get; set; }

        /// <summary>
        /// ORDER_ID
        /// </summary>
        [StringLength(200)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// SHIPMENT_GID
        /// </summary>
        [StringLength(200)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// SHIPMENT_ID
        /// </summary>
        [StringLength(200)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// EQUIPMENT_ID
        /// </summary>
        [StringLength(200)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// EQUIPMENT_TYPE_ID
        /// </summary>
        [StringLength(200)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// CUSTOMER_GID
        /// </summary>
        [StringLength(200)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// CUSTOMER_ID
        /// </summary>
        [StringLength(200)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// CUSTOMER_NAME
        /// </summary>
        [StringLength(200)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// EXT_SHIPMENT_ID
        /// </summary>
        [StringLength(200)]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// DISPLAY_DOMAIN_NAME
        /// </summary>
        [StringLength(40)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// SRC_STREET_NAME
        /// </summary>
        [StringLength(300)]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// DEST_STREET_NAME
        /// </summary>
        [StringLength(300)]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// SRC_COOR_TYPE
        /// </summary>
        [StringLength(20)]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// DEST_COOR_TYPE
        /// </summary>
        [StringLength(20)]
        public string DEST_COOR_TYPE { get; set; }

        /// <summary>
        /// SHIPMENT_CREATED_BY
        /// </summary>
        [StringLength(30)]
        public string SHIPMENT_CREATED_BY { get; set; }

        /// <summary>
        /// SHIPMENT_CREATED_DATE
        /// </summary>
        public DateTime? SHIPMENT_CREATED_DATE { get; set; }

        /// <summary>
        /// ACCEPTED_ACTUAL_DATE
        /// </summary>
        public DateTime? ACCEPTED_ACTUAL_DATE { get; set; }

        /// <summary>
        /// ACTUAL_PICKUP_DATE
        /// </summary>
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }

        /// <summary>
        /// SIGNED_STATUS
        /// </summary>
        public int? SIGNED_STATUS { get; set; }

        /// <summary>
        /// ACCEPTED_STATUS
        /// </summary>
        public int? ACCEPTED_STATUS { get; set; }

        /// <summary>
        /// SHIPMENT_PARENT_ID
        /// </summary>
        [StringLength(200)]
        public string SHIPMENT_PARENT_ID { get; set; }

        /// <summary>
        /// CalculationDetail
        /// </summary>
        [Display(Name = "CalculationDetail")]
        public System.Collections.Generic.List<CalculationDetailDTO> CalculationDetail { get; set; } = new System.Collections.Generic.List<CalculationDetailDTO>();

        /// <summary>
        /// ShipmentInvoiceLine
        /// </summary>
        [Display(Name = "ShipmentInvoiceLine")]
        public System.Collections.Generic.List<ShipmentInvoiceLineDTO> ShipmentInvoiceLine { get; set; } = new System.Collections.Generic.List<ShipmentInvoiceLineDTO>();

        /// <summary>
        /// CostShare
        /// </summary>
        [Display(Name = "CostShare")]
        public System.Collections.Generic.List<CostShareModel> CostShare { get; set; } = new System.Collections.Generic.List<CostShareModel>();

        /// <summary>
        /// CostShareItem
        /// </summary>
        [Display(Name = "CostShareItem")]
        public System.Collections.Generic.List<FENLARIA.TMS7.DTO.ShipmentInvoiceModel.CostShareItemModelDTO> CostShareItem { get; set; } = new System.Collections.Generic.List<FENLARIA.TMS7.DTO.ShipmentInvoiceModel.CostShareItemModelDTO>();
    }
}
