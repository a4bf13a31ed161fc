using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Api.Selvevo
{
    /// <summary>
    /// Only members marked DataMember go on the wire, and since none sets a Name, each property
    /// name is the field name. Renaming a property changes the contract for every client.
    /// Non-nullable values such as ORDER_DATE, REQUEST_SHIP_DATE, TOTAL_REP_QTY and
    /// TOTAL_REP_CONFIRM_QTY are always written. When the caller never set them they go out as
    /// DateTime.MinValue or 0, not as absent.
    /// </summary>
    [DataContract]
    public class ShippingOrderEditDTO : UdfDTO
    {
        /// <summary>
        /// Starts every child collection empty, so an order built in code serializes its lists as
        /// empty rather than null. DataContractSerializer does not run this constructor when it
        /// reads a message. A list missing from incoming data therefore stays null, and readers
        /// must not rely on this initialization.
        /// </summary>
        public ShippingOrderEditDTO()
        {
            // Order lines. This is empty, not null, for a new order with no lines.
            ShippingOrderDetailList = new List<ShippingOrderDetailEditDTO>();
            // Equipment rows. These are kept separate from the order lines, so adding one does not
            // change the line list.
            EquipmentDetailList = new List<ShippingEquipmentDetailEditDTO>();
            // Pick rows. Each one carries SHIPPING_ORDER_ID and ORDER_LINE_ID back to its order
            // and line.
            ShippingPickDetailList = new List<ShippingPickDetailEditDTO>();
            // ListSubModules is set here too, so a freshly built order never holds a null
            // sub-module list.
            ListSubModules = new List<UdfDisplaySubModule>();
        }
        /// <summary>
        /// 仓库Id 
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// SHIPPING_ORDER_ID 
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// OWNER_ID 
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// ORDER_STATUS_SC 
        /// </summary>
        [DataMember]
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// ORDER_TYPE_SC 
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }
        /// <summary>
        /// SHIPPING_ORDER_SOURCE_SC 
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_SOURCE_SC { get; set; }
        /// <summary>
        /// ORDER_FROM_SC 
        /// </summary>
        [DataMember]
        public string ORDER_FROM_SC { get; set; }
        /// <summary>
        /// EXTERNAL_ORDER_ID 
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// EXTERNAL_ORDER_ID2 
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID2 { get; set; }
        /// <summary>
        /// SO_ID 
        /// </summary>
        [DataMember]
        public string SO_ID { get; set; }
        /// <summary>
        /// OUTBOUND_ID 
        /// </summary>
        [DataMember]
        public string OUTBOUND_ID { get; set; }
        /// <summary>
        /// APPOINTMENT_ORDER_ID 
        /// </summary>
        [DataMember]
        public string APPOINTMENT_ORDER_ID { get; set; }
        /// <summary>
        /// ORDER_DATE 
        /// </summary>
        [DataMember]
        public DateTime ORDER_DATE { get; set; }
        /// <summary>
        /// REQUEST_SHIP_DATE 
        /// </summary>
        [DataMember]
        public DateTime REQUEST_SHIP_DATE { get; set; }
        /// <summary>
        /// ACTUAL_SHIP_DATE 
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }
        /// <summary>
        /// REQUEST_ARRIVAL_DATE 
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// CLOSED_DATE 
        /// </summary>
        [DataMember]
        public DateTime? CLOSED_DATE { get; set; }
        /// <summary>
        /// TOTAL_ORIGINAL_QTY 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_ORIGINAL_QTY { get; set; }
        /// <summary>
        /// TOTAL_ORDER_QTY 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_ORDER_QTY { get; set; }
        /// <summary>
        /// TOTAL_PREALLOCATED_QTY 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PREALLOCATED_QTY { get; set; }
        /// <summary>
        /// TOTAL_ALLOCATED_QTY 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// TOTAL_PICKED_QTY 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PICKED_QTY { get; set; }
        /// <summary>
        /// TOTAL_SHIPPED_QTY 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_SHIPPED_QTY { get; set; }
        /// <summary>
        /// TOTAL_REP_QTY 
        /// </summary>
        [DataMember]
        public decimal TOTAL_REP_QTY { get; set; }
        /// <summary>
        /// TOTAL_REP_CONFIRM_QTY 
        /// </summary>
        [DataMember]
        public decimal TOTAL_REP_CONFIRM_QTY { get; set; }
        /// <summary>
        /// TOTAL_REVIEWED_QTY 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_REVIEWED_QTY { get; set; }
        /// <summary>
        /// TOTAL_STOCKUP_QTY 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_STOCKUP_QTY { get; set; }
        /// <summary>
        /// TOTAL_GROSS_WGT 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// TOTAL_VOLUME 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// TOTAL_NET_WGT 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// TOTAL_AMOUNT 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// TOTAL_CASE_QTY 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_CASE_QTY { get; set; }
        /// <summary>
        /// TOTAL_INVOICE_AMOUNT 
        /// </summary>
        [DataMember]
        public decimal? TOTAL_INVOICE_AMOUNT { get; set; }
        /// <summary>
        /// SKU_COUNT 
        /// </summary>
        [DataMember]
        public decimal? SKU_COUNT { get; set; }
        /// <summary>
        /// ACTUAL_WEIGHT 
        /// </summary>
        [DataMember]
        public decimal? ACTUAL_WEIGHT { get; set; }
        /// <summary>
        /// PRIORITY 
        /// </summary>
        [DataMember]
        public string PRIORITY { get; set; }
        /// <summary>
        /// DISEASE_TYPE_SC 
        /// </summary>
        [DataMember]
        public string DISEASE_TYPE_SC { get; set; }
        /// <summary>
        /// CUSTOMER_STATUS_SC 
        /// </summary>
        [DataMember]
        public string CUSTOMER_STATUS_SC { get; set; }
        /// <summary>
        /// INSPECT_STATUS_SC 
        /// </summary>
        [DataMember]
        public string INSPECT_STATUS_SC { get; set; }
        /// <summary>
        /// WAYBILL_NO 
        /// </summary>
        [DataMember]
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// ORDER_GROUP 
        /// </summary>
        [DataMember]
        public string ORDER_GROUP { get; set; }
        /// <summary>
        /// DEST_WH_GID 
        /// </summary>
        [DataMember]
        public string DEST_WH_GID { get; set; }
        /// <summary>
        /// DEST_WH_ID 
        /// </summary>
        [DataMember]
        public string DEST_WH_ID { get; set; }
        /// <summary>
        /// IS_ACTIVE 
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// IS_BILLING 
        /// </summary>
        [DataMember]
        public string IS_BILLING { get; set; }
        /// <summary>
        /// IS_CANCEL 
        /// </summary>
        [DataMember]
        public string IS_CANCEL { get; set; }
        /// <summary>
        /// IS_WAVE 
        /// </summary>
        [DataMember]
        public string IS_WAVE { get; set; }
        /// <summary>
        /// IS_EDI_SYNC 
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// IS_EDI_SYNC_T 
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC_T { get; set; }
        /// <summary>
        /// IS_RECEIPT_PRINT 
        /// </summary>
        [DataMember]
        public string IS_RECEIPT_PRINT { get; set; }
        /// <summary>
        /// IS_INVOICE_PRINT 
        /// </summary>
        [DataMember]
        public string IS_INVOICE_PRINT { get; set; }
        /// <summary>
        /// BILLING_ENTITY_ID 
        /// </summary>
        [DataMember]
        public string BILLING_ENTITY_ID { get; set; }
        /// <summary>
        /// SERVICE_TYPE 
        /// </summary>
        [DataMember]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// CONTAINER_BINDING_TYPE 
        /// </summary>
        [DataMember]
        public string CONTAINER_BINDING_TYPE { get; set; }
        /// <summary>
        /// LOC_CONVERGE 
        /// </summary>
        [DataMember]
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// COST_PAYER 
        /// </summary>
        [DataMember]
        public string COST_PAYER { get; set; }
        /// <summary>
        /// RETURN_VENDOR_ID 
        /// </summary>
        [DataMember]
        public string RETURN_VENDOR_ID { get; set; }
        /// <summary>
        /// RETURN_VENDOR_NAME 
        /// </summary>
        [DataMember]
        public string RETURN_VENDOR_NAME { get; set; }
        /// <summary>
        /// IS_PRODUCT_SUBMIT 
        /// </summary>
        [DataMember]
        public string IS_PRODUCT_SUBMIT { get; set; }
        /// <summary>
        /// EXPENSE_CHARGE_DATE 
        /// </summary>
        [DataMember]
        public DateTime? EXPENSE_CHARGE_DATE { get; set; }
        /// <summary>
        /// PACKAGE_LABEL 
        /// </summary>
        [DataMember]
        public string PACKAGE_LABEL { get; set; }
        /// <summary>
        /// INVOICE_ID 
        /// </summary>
        [DataMember]
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// WAVE_ACTION_ID 
        /// </summary>
        [DataMember]
        public string WAVE_ACTION_ID { get; set; }
        /// <summary>
        /// MAIN_ORDER_ID 
        /// </summary>
        [DataMember]
        public string MAIN_ORDER_ID { get; set; }
        /// <summary>
        /// PREALLOCATED_STATUS_SC 
        /// </summary>
        [DataMember]
        public string PREALLOCATED_STATUS_SC { get; set; }
        /// <summary>
        /// STOCKUP_STATUS_SC 
        /// </summary>
        [DataMember]
        public string STOCKUP_STATUS_SC { get; set; }
        /// <summary>
        /// DOMAIN_NAME 
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// CREATED_BY 
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE 
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY 
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE 
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// SHIPPING_STATUS_SC 
        /// </summary>
        [DataMember]
        public string SHIPPING_STATUS_SC { get; set; }
        /// <summary>
        /// CUSTOMER_ID 
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// CUSTOMER_NAME 
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// CUSTOMER_COUNTRY 
        /// </summary>
        [DataMember]
        public string CUSTOMER_COUNTRY { get; set; }
        /// <summary>
        /// CUSTOMER_ADDRESS_BAR 
        /// </summary>
        [DataMember]
        public string CUSTOMER_ADDRESS_BAR { get; set; }
        /// <summary>
        /// CUSTOMER_CITY 
        /// </summary>
        [DataMember]
        public string CUSTOMER_CITY { get; set; }
        /// <summary>
        /// CUSTOMER_STATE 
        /// </summary>
        [DataMember]
        public string CUSTOMER_STATE { get; set; }
        /// <summary>
        /// CUSTOMER_COUNTY 
        /// </summary>
        [DataMember]
        public string CUSTOMER_COUNTY { get; set; }
        /// <summary>
        /// CUSTOMER_ZIP 
        /// </summary>
        [DataMember]
        public string CUSTOMER_ZIP { get; set; }
        /// <summary>
        /// CUSTOMER_CONTACT 
        /// </summary>
        [DataMember]
        public string CUSTOMER_CONTACT { get; set; }
        /// <summary>
        /// CUSTOMER_FAX 
        /// </summary>
        [DataMember]
        public string CUSTOMER_FAX { get; set; }
        /// <summary>
        /// CUSTOMER_PHONE 
        /// </summary>
        [DataMember]
        public string CUSTOMER_PHONE { get; set; }
        /// <summary>
        /// CUSTOMER_EMAIL 
        /// </summary>
        [DataMember]
        public string CUSTOMER_EMAIL { get; set; }
        /// <summary>
        /// CUSTOMER_REF 
        /// </summary>
        [DataMember]
        public string CUSTOMER_REF { get; set; }
        /// <summary>
        /// CUSTOMER_GROUP 
        /// </summary>
        [DataMember]
        public string CUSTOMER_GROUP { get; set; }
        /// <summary>
        /// CUSTOMER_ADDRESS 
        /// </summary>
        [DataMember]
        public string CUSTOMER_ADDRESS { get; set; }
        /// <summary>
        /// CARRIER_ID 
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// CARRIER_NAME 
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// CARRIER_COUNTRY 
        /// </summary>
        [DataMember]
        public string CARRIER_COUNTRY { get; set; }
        /// <summary>
        /// CARRIER_ADDRESS_BAR 
        /// </summary>
        [DataMember]
        public string CARRIER_ADDRESS_BAR { get; set; }
        /// <summary>
        /// CARRIER_CITY 
        /// </summary>
        [DataMember]
        public string CARRIER_CITY { get; set; }
        /// <summary>
        /// CARRIER_STATE 
        /// </summary>
        [DataMember]
        public string CARRIER_STATE { get; set; }
        /// <summary>
        /// CARRIER_COUNTY 
        /// </summary>
        [DataMember]
        public string CARRIER_COUNTY { get; set; }
        /// <summary>
        /// CARRIER_ZIP 
        /// </summary>
        [DataMember]
        public string CARRIER_ZIP { get; set; }
        /// <summary>
        /// CARRIER_CONTACT 
        /// </summary>
        [DataMember]
        public string CARRIER_CONTACT { get; set; }
        /// <summary>
        /// CARRIER_FAX 
        /// </summary>
        [DataMember]
        public string CARRIER_FAX { get; set; }
        /// <summary>
        /// CARRIER_PHONE 
        /// </summary>
        [DataMember]
        public string CARRIER_PHONE { get; set; }
        /// <summary>
        /// CARRIER_EMAIL 
        /// </summary>
        [DataMember]
        public string CARRIER_EMAIL { get; set; }
        /// <summary>
        /// CARRIER_REF 
        /// </summary>
        [DataMember]
        public string CARRIER_REF { get; set; }
        /// <summary>
        /// CARRIER_ADDRESS 
        /// </summary>
        [DataMember]
        public string CARRIER_ADDRESS { get; set; }
        /// <summary>
        /// VEHICLE_NUMBER 
        /// </summary>
        [DataMember]
        public string VEHICLE_NUMBER { get; set; }
        /// <summary>
        /// TRANSPORT_MODE_GID 
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// TRANSPORT_MODE_ID 
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// PAYMENT_TERM_SC 
        /// </summary>
        [DataMember]
        public string PAYMENT_TERM_SC { get; set; }
        /// <summary>
        /// INCO_TERMS_SC 
        /// </summary>
        [DataMember]
        public string INCO_TERMS_SC { get; set; }
        /// <summary>
        /// DOOR 
        /// </summary>
        [DataMember]
        public string DOOR { get; set; }
        /// <summary>
        /// ROUTE 
        /// </summary>
        [DataMember]
        public string ROUTE { get; set; }
        /// <summary>
        /// STOP 
        /// </summary>
        [DataMember]
        public string STOP { get; set; }
        /// <summary>
        /// SHIP_NAME 
        /// </summary>
        [DataMember]
        public string SHIP_NAME { get; set; }
        /// <summary>
        /// VOYAGE 
        /// </summary>
        [DataMember]
        public string VOYAGE { get; set; }
        /// <summary>
        /// SRC_PORT 
        /// </summary>
        [DataMember]
        public string SRC_PORT { get; set; }
        /// <summary>
        /// DEST_PORT 
        /// </summary>
        [DataMember]
        public string DEST_PORT { get; set; }
        /// <summary>
        /// CONTAINER_TYPE_SC 
        /// </summary>
        [DataMember]
        public string CONTAINER_TYPE_SC { get; set; }
        /// <summary>
        /// CONTAINER_QTY 
        /// </summary>
        [DataMember]
        public decimal? CONTAINER_QTY { get; set; }
        /// <summary>
        /// TRAILER_NUMBER 
        /// </summary>
        [DataMember]
        public string TRAILER_NUMBER { get; set; }
        /// <summary>
        /// TRAILER_OWNER 
        /// </summary>
        [DataMember]
        public string TRAILER_OWNER { get; set; }
        /// <summary>
        /// DRIVER_NAME 
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// LOADING_TYPE_SC 
        /// </summary>
        [DataMember]
        public string LOADING_TYPE_SC { get; set; }
        /// <summary>
        /// PLACE_STAGING_AREA 
        /// </summary>
        [DataMember]
        public string PLACE_STAGING_AREA { get; set; }
        /// <summary>
        /// PLACE_DISCHARGE 
        /// </summary>
        [DataMember]
        public string PLACE_DISCHARGE { get; set; }
        /// <summary>
        /// PLACE_DELIVERY 
        /// </summary>
        [DataMember]
        public string PLACE_DELIVERY { get; set; }
        /// <summary>
        /// SO_UDF1 
        /// </summary>
        [DataMember]
        public string SO_UDF1 { get; set; }
        /// <summary>
        /// SO_UDF2 
        /// </summary>
        [DataMember]
        public string SO_UDF2 { get; set; }
        /// <summary>
        /// SO_UDF3 
        /// </summary>
        [DataMember]
        public string SO_UDF3 { get; set; }
        /// <summary>
        /// SO_UDF4 
        /// </summary>
        [DataMember]
        public string SO_UDF4 { get; set; }
        /// <summary>
        /// SO_UDF5 
        /// </summary>
        [DataMember]
        public string SO_UDF5 { get; set; }
        /// <summary>
        /// SO_UDF6 
        /// </summary>
        [DataMember]
        public string SO_UDF6 { get; set; }
        /// <summary>
        /// SO_UDF7 
        /// </summary>
        [DataMember]
        public string SO_UDF7 { get; set; }
        /// <summary>
        /// SO_UDF8 
        /// </summary>
        [DataMember]
        public string SO_UDF8 { get; set; }
        /// <summary>
        /// SO_UDF9 
        /// </summary>
        [DataMember]
        public string SO_UDF9 { get; set; }
        /// <summary>
        /// SO_UDF10 
        /// </summary>
        [DataMember]
        public string SO_UDF10 { get; set; }
        /// <summary>
        /// SO_UDF11 
        /// </summary>
        [DataMember]
        public string SO_UDF11 { get; set; }
        /// <summary>
        /// SO_UDF12 
        /// </summary>
        [DataMember]
        public string SO_UDF12 { get; set; }
        /// <summary>
        /// SO_UDF13 
        /// </summary>
        [DataMember]
        public string SO_UDF13 { get; set; }
        /// <summary>
        /// SO_UDF14 
        /// </summary>
        [DataMember]
        public string SO_UDF14 { get; set; }
        /// <summary>
        /// SO_UDF15 
        /// </summary>
        [DataMember]
        public string SO_UDF15 { get; set; }
        /// <summary>
        /// SO_UDF16 
        /// </summary>
        [DataMember]
        public string SO_UDF16 { get; set; }
        /// <summary>
        /// SO_UDF17 
        /// </summary>
        [DataMember]
        public string SO_UDF17 { get; set; }
        /// <summary>
        /// SO_UDF18 
        /// </summary>
        [DataMember]
        public string SO_UDF18 { get; set; }
        /// <summary>
        /// SO_UDF19 
        /// </summary>
        [DataMember]
        public string SO_UDF19 { get; set; }
        /// <summary>
        /// SO_UDF20 
        /// </summary>
        [DataMember]
        public string SO_UDF20 { get; set; }
        /// <summary>
        /// SO_UDF21 
        /// </summary>
        [DataMember]
        public string SO_UDF21 { get; set; }
        /// <summary>
        /// SO_UDF22 
        /// </summary>
        [DataMember]
        public string SO_UDF22 { get; set; }
        /// <summary>
        /// SO_UDF23 
        /// </summary>
        [DataMember]
        public string SO_UDF23 { get; set; }
        /// <summary>
        /// SO_UDF24 
        /// </summary>
        [DataMember]
        public string SO_UDF24 { get; set; }
        /// <summary>
        /// SO_UDF25 
        /// </summary>
        [DataMember]
        public string SO_UDF25 { get; set; }
        /// <summary>
        /// SO_UDF26 
        /// </summary>
        [DataMember]
        public string SO_UDF26 { get; set; }
        /// <summary>
        /// SO_UDF27 
        /// </summary>
        [DataMember]
        public string SO_UDF27 { get; set; }
        /// <summary>
        /// SO_UDF28 
        /// </summary>
        [DataMember]
        public string SO_UDF28 { get; set; }
        /// <summary>
        /// SO_UDF29 
        /// </summary>
        [DataMember]
        public string SO_UDF29 { get; set; }
        /// <summary>
        /// SO_UDF30 
        /// </summary>
        [DataMember]
        public string SO_UDF30 { get; set; }
        /// <summary>
        /// SO_UDF31 
        /// </summary>
        [DataMember]
        public string SO_UDF31 { get; set; }
        /// <summary>
        /// SO_UDF32 
        /// </summary>
        [DataMember]
        public string SO_UDF32 { get; set; }
        /// <summary>
        /// SO_UDF33 
        /// </summary>
        [DataMember]
        public string SO_UDF33 { get; set; }
        /// <summary>
        /// SO_UDF34 
        /// </summary>
        [DataMember]
        public string SO_UDF34 { get; set; }
        /// <summary>
        /// SO_UDF35 
        /// </summary>
        [DataMember]
        public string SO_UDF35 { get; set; }
        /// <summary>
        /// SO_REMARK 
        /// </summary>
        [DataMember]
        public string SO_REMARK { get; set; }
        /// <summary>
        /// ADVISE_CARTON 
        /// </summary>
        [DataMember]
        public string ADVISE_CARTON { get; set; }
        /// <summary>
        /// IS_PRINT 
        /// </summary>
        [DataMember]
        public string IS_PRINT { get; set; }
        /// <summary>
        /// SKU_OWNER_ID 
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// OWNER_NAME 
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// OWNER_CONTACT1 
        /// </summary>
        [DataMember]
        public string OWNER_CONTACT1 { get; set; }
        /// <summary>
        /// OWNER_PHONE1 
        /// </summary>
        [DataMember]
        public string OWNER_PHONE1 { get; set; }
        /// <summary>
        /// TMS_ORDER_ID 
        /// </summary>
        [DataMember]
        public string TMS_ORDER_ID { get; set; }
        /// <summary>
        /// TMS_SHIPMENT_ID 
        /// </summary>
        [DataMember]
        public string TMS_SHIPMENT_ID { get; set; }
        /// <summary>
        /// TMS_ORDER_GID 
        /// </summary>
        [DataMember]
        public string TMS_ORDER_GID { get; set; }
        /// <summary>
        /// TMS_SHIPMENT_GID 
        /// </summary>
        [DataMember]
        public string TMS_SHIPMENT_GID { get; set; }


        /// <summary>
        /// Order lines travel inside the order. An empty list means an order with no lines, while
        /// null only comes from deserialized input that omitted the field.
        /// </summary>
        [DataMember]
        public List<ShippingOrderDetailEditDTO> ShippingOrderDetailList { get; set; }


        /// <summary>
        /// Equipment rows for this order. The same empty-versus-null rule applies as for the order
        /// lines.
        /// </summary>
        [DataMember]
        public List<ShippingEquipmentDetailEditDTO> EquipmentDetailList { get; set; }


        /// <summary>
        /// Pick rows for this order. The same empty-versus-null rule applies as for the order
        /// lines.
        /// </summary>
        [DataMember]
        public List<ShippingPickDetailEditDTO> ShippingPickDetailList { get; set; }

        /// <summary>
        /// ORIGINAL_SO_ID 
        /// </summary>
        [DataMember]
        public string ORIGINAL_SO_ID { get; set; }
        /// <summary>
        /// ORIGINAL_EXTERNAL_ORDER_ID 
        /// </summary>
        [DataMember]
        public string ORIGINAL_EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// ORDER_CANCELLATION_REASON 
        /// </summary>
        [DataMember]
        public string ORDER_CANCELLATION_REASON { get; set; }
        /// <summary>
        /// ORDER_CANCELLED_BY 
        /// </summary>
        [DataMember]
        public string ORDER_CANCELLED_BY { get; set; }
        /// <summary>
        /// IS_APPOINTMENT 
        /// </summary>
        [DataMember]
        public string IS_APPOINTMENT { get; set; }
        /// <summary>
        /// WAVE_ID 
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// OAID 
        /// </summary>
        [DataMember]
        public string OAID { get; set; }
        /// <summary>
        /// ENCRYPT_CUSTOMER_NAME 
        /// </summary>
        [DataMember]
        public string ENCRYPT_CUSTOMER_NAME { get; set; }
        /// <summary>
        /// ENCRYPT_CUSTOMER_TEL 
        /// </summary>
        [DataMember]
        public string ENCRYPT_CUSTOMER_TEL { get; set; }
        /// <summary>
        /// ENCRYPT_CUSTOMER_MOBILE 
        /// </summary>
        [DataMember]
        public string ENCRYPT_CUSTOMER_MOBILE { get; set; }
        /// <summary>
        /// ENCRYPT_CUSTOMER_COUNTRY 
        /// </summary>
        [DataMember]
        public string ENCRYPT_CUSTOMER_COUNTRY { get; set; }
        /// <summary>
        /// ENCRYPT_CUSTOMER_STATE 
        /// </summary>
        [DataMember]
        public string ENCRYPT_CUSTOMER_STATE { get; set; }
        /// <summary>
        /// ENCRYPT_CUSTOMER_ADDRESS 
        /// </summary>
        [DataMember]
        public string ENCRYPT_CUSTOMER_ADDRESS { get; set; }
        /// <summary>
        /// IS_SKU_SUMMARY_ALLOCATE 
        /// </summary>
        [DataMember]
        public string IS_SKU_SUMMARY_ALLOCATE { get; set; }
    }
}
