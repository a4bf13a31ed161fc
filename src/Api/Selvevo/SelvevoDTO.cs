/*
 * Defines data-contract transfer objects for receipt plans: a flat per-line record of service
 * fields, a receipt header that carries its child lists, and a per-equipment record that the
 * header nests. They hold no logic. Only properties marked [DataMember] take part in
 * DataContractSerializer's reading and writing, so one ReceiptEditDTO instance can carry a whole
 * receipt graph in a single message. ReceiptEditDTO and ReceiptEquipmentDetailEditDTO derive from
 * UdfDTO, but ReceiptDetailServiceEditDTO stands alone. Only ReceiptEditDTO has a constructor, and
 * it prepares just some of its lists.
 */
namespace FENLARIA.TMS7.DTO.Api.Selvevo
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.UDF;

    #region ReceiptEditDTO

    /// <summary>
    /// 接收计划明细表服务栏位编辑传输对象
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptDetailServiceEditDTO
    {
        #region Members

        /// <summary>
        /// Every member of this class is a string, including quantities, measurements, prices and
        /// dates. Callers must parse values on the way in and format them on the way out. LINE_ID
        /// is a string here, but ReceiptEquipmentDetailEditDTO declares its LINE_ID as decimal, so
        /// copying between the two needs a conversion.
        /// </summary>
        [DataMember] public string WH_ID { get; set; }
        [DataMember] public string RECEIPT_ID { get; set; }
        [DataMember] public string LINE_ID { get; set; }
        [DataMember] public string RECEIPT_STATUS_SC { get; set; }
        [DataMember] public string OWNER_ID { get; set; }
        [DataMember] public string VENDOR_ID { get; set; }
        [DataMember] public string VENDOR_NAME { get; set; }
        [DataMember] public string SKU_ID { get; set; }
        [DataMember] public string SKU_NAME { get; set; }
        /// <summary>
        /// Nothing in this type checks or converts the quantity texts, so an empty, null or
        /// non-numeric value such as "abc" passes through serialization unchanged. Any arithmetic
        /// on EXPECTED_QTY, PACK_QTY, RECEIVED_QTY or REJECTED_QTY belongs to the code that
        /// consumes the object.
        /// </summary>
        [DataMember] public string EXPECTED_QTY { get; set; }
        [DataMember] public string PACK_ID { get; set; }
        [DataMember] public string UOM_ID { get; set; }
        [DataMember] public string EXTERNAL_RECEIPT_ID { get; set; }
        [DataMember] public string EXTERNAL_LINE_ID { get; set; }
        [DataMember] public string PO_ID { get; set; }
        [DataMember] public string PO_LINE_ID { get; set; }
        [DataMember] public string LPN_ID { get; set; }
        [DataMember] public string CASE_ID { get; set; }
        [DataMember] public string DAMAGE_REASON_SC { get; set; }
        [DataMember] public string INBOUND_ID { get; set; }
        [DataMember] public string INBOUND_LINE_ID { get; set; }
        [DataMember] public string EA_UOM_ID { get; set; }
        [DataMember] public string PACK_QTY { get; set; }
        [DataMember] public string RECEIVED_QTY { get; set; }
        [DataMember] public string REJECTED_QTY { get; set; }
        [DataMember] public string PREQC_QTY { get; set; }
        [DataMember] public string ORIGINAL_QTY { get; set; }
        [DataMember] public string ORIGINAL_LINE_ID { get; set; }
        [DataMember] public string ORIGINAL_SKU_PROPERTY { get; set; }
        [DataMember] public string LOC { get; set; }
        /// <summary>
        /// RECEIPT_DATE is plain text here, while ReceiptEditDTO declares a member of the same name
        /// as DateTime?. Moving a value between the two classes means parsing or formatting it, and
        /// that step can fail on text that is not a date.
        /// </summary>
        [DataMember] public string RECEIPT_DATE { get; set; }
        /// <summary>
        /// The dimension, weight and price fields are strings as well. A TOTAL_* value is carried
        /// as given and is not derived here from the per-unit values, so it can disagree with them,
        /// for example a TOTAL_VOLUME of "10" beside a VOLUME of "2".
        /// </summary>
        [DataMember] public string LENGTH { get; set; }
        [DataMember] public string WIDTH { get; set; }
        [DataMember] public string HEIGHT { get; set; }
        [DataMember] public string VOLUME { get; set; }
        [DataMember] public string GROSS_WGT { get; set; }
        [DataMember] public string NET_WGT { get; set; }
        [DataMember] public string UNIT_PRICE { get; set; }
        [DataMember] public string TOTAL_VOLUME { get; set; }
        [DataMember] public string TOTAL_GROSS_WGT { get; set; }
        [DataMember] public string TOTAL_NET_WGT { get; set; }
        [DataMember] public string TOTAL_AMOUNT { get; set; }
        [DataMember] public string ALT_SKU_ID { get; set; }
        /// <summary>
        /// There is a fixed set of fifteen lot-attribute slots, LOT_ATTR01 through LOT_ATTR15.
        /// Adding a sixteenth means a new [DataMember] property, and both ends of the contract must
        /// know about it.
        /// </summary>
        [DataMember] public string LOT_ATTR01 { get; set; }
        [DataMember] public string LOT_ATTR02 { get; set; }
        [DataMember] public string LOT_ATTR03 { get; set; }
        [DataMember] public string LOT_ATTR04 { get; set; }
        [DataMember] public string LOT_ATTR05 { get; set; }
        [DataMember] public string LOT_ATTR06 { get; set; }
        [DataMember] public string LOT_ATTR07 { get; set; }
        [DataMember] public string LOT_ATTR08 { get; set; }
        [DataMember] public string LOT_ATTR09 { get; set; }
        [DataMember] public string LOT_ATTR10 { get; set; }
        [DataMember] public string LOT_ATTR11 { get; set; }
        [DataMember] public string LOT_ATTR12 { get; set; }
        [DataMember] public string LOT_ATTR13 { get; set; }
        [DataMember] public string LOT_ATTR14 { get; set; }
        [DataMember] public string LOT_ATTR15 { get; set; }
        [DataMember] public string SKU_PROPERTY { get; set; }
        [DataMember] public string EXTERNAL_LOT { get; set; }
        [DataMember] public string PRODUCE_DATE { get; set; }
        [DataMember] public string EXPIRE_DATE { get; set; }
        /// <summary>
        /// There are ten line-level user-defined slots, RD_UDF1 through RD_UDF10, plus a remark.
        /// The header uses thirty R_UDF slots, so the two sets are not interchangeable.
        /// </summary>
        [DataMember] public string RD_UDF1 { get; set; }
        [DataMember] public string RD_UDF2 { get; set; }
        [DataMember] public string RD_UDF3 { get; set; }
        [DataMember] public string RD_UDF4 { get; set; }
        [DataMember] public string RD_UDF5 { get; set; }
        [DataMember] public string RD_UDF6 { get; set; }
        [DataMember] public string RD_UDF7 { get; set; }
        [DataMember] public string RD_UDF8 { get; set; }
        [DataMember] public string RD_UDF9 { get; set; }
        [DataMember] public string RD_UDF10 { get; set; }
        [DataMember] public string RD_REMARK { get; set; }

        #endregion
    }

    /// <summary>
    /// 接收计划单编辑传输对象
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptEditDTO : UdfDTO
    {
        /// <summary>
        /// The constructor creates only ReceiptDetailList and ListSubModules. ListSubModules is not
        /// declared in this class, so it comes through UdfDTO. EquipmentDetailList,
        /// SerialDetailList, ReceiptDetailHistoryList and ReceiptAppointmentDetailList stay null
        /// until something assigns them.
        /// </summary>
        public ReceiptEditDTO()
        {
            // DataContractSerializer does not run this constructor when it deserializes. If a
            // message has no ReceiptDetailList element, the property ends up null even though a
            // new ReceiptEditDTO() starts with an empty list.
            ReceiptDetailList = new List<ReceiptDetailEditDTO>();
            ListSubModules = new List<UdfDisplaySubModule>();
        }

        #region Members

        [DataMember] public string WH_ID { get; set; }
        [DataMember] public string RECEIPT_ID { get; set; }
        [DataMember] public string OWNER_ID { get; set; }
        [DataMember] public string RECEIPT_TYPE_SC { get; set; }
        [DataMember] public string RECEIPT_ORDER_SOURCE_SC { get; set; }
        [DataMember] public string RECEIPT_FROM_SC { get; set; }
        [DataMember] public string EXTERNAL_RECEIPT_ID { get; set; }
        [DataMember] public string EXTERNAL_RECEIPT_ID2 { get; set; }
        [DataMember] public string PO_ID { get; set; }
        [DataMember] public string INBOUND_ID { get; set; }
        [DataMember] public string APPOINTMENT_ORDER_ID { get; set; }
        /// <summary>
        /// Most header dates are nullable DateTime?, so an absent date is null. APPOINTMENT_TIME
        /// further down is a plain DateTime and cannot be null.
        /// </summary>
        [DataMember] public DateTime? CLOSED_DATE { get; set; }
        [DataMember] public string WAREHOUSE_REF { get; set; }
        [DataMember] public string PACKING_ORDER_ID { get; set; }
        [DataMember] public string RMA { get; set; }
        [DataMember] public string CUSTOMER_ID { get; set; }
        [DataMember] public string CUSTOMER_NAME { get; set; }
        [DataMember] public string RETURN_REASON_SC { get; set; }
        /// <summary>
        /// The totals are non-nullable decimals, so an unset total reads as 0. A receiver cannot
        /// tell "not supplied" from a real zero, for example an order with nothing received yet.
        /// </summary>
        [DataMember] public decimal TOTAL_EXPECTED_QTY { get; set; }
        [DataMember] public decimal TOTAL_RECEIVED_QTY { get; set; }
        [DataMember] public decimal TOTAL_PUTAWAY_QTY { get; set; }
        [DataMember] public decimal TOTAL_REJECTED_QTY { get; set; }
        [DataMember] public decimal TOTAL_AMOUNT { get; set; }
        [DataMember] public decimal TOTAL_GROSS_WGT { get; set; }
        [DataMember] public decimal TOTAL_VOLUME { get; set; }
        [DataMember] public decimal TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// SKU_COUNT is a decimal rather than an integer type, so a fractional value serializes
        /// without complaint.
        /// </summary>
        [DataMember] public decimal SKU_COUNT { get; set; }
        [DataMember] public DateTime? RECEIPT_DATE { get; set; }
        [DataMember] public string FROM_WH_GID { get; set; }
        [DataMember] public string FROM_WH_ID { get; set; }
        [DataMember] public string BILLING_ENTITY_ID { get; set; }
        [DataMember] public string SERVICE_TYPE { get; set; }
        [DataMember] public string COST_PAYER { get; set; }
        [DataMember] public string CHARGE_OBJECT_ID { get; set; }
        [DataMember] public string RATE_OBJECT_ID { get; set; }
        [DataMember] public DateTime? EXPENSE_CHARGE_DATE { get; set; }
        [DataMember] public string RECEIPT_STATUS_SC { get; set; }
        [DataMember] public string PT_STATUS_SC { get; set; }
        [DataMember] public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }
        [DataMember] public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// ARRIVAL_QTY is a non-nullable decimal like the totals, so it defaults to 0 when never
        /// set.
        /// </summary>
        [DataMember] public decimal ARRIVAL_QTY { get; set; }
        [DataMember] public string ARRIVAL_BY { get; set; }
        [DataMember] public string ARRIVAL_CONFIRM_BY { get; set; }
        [DataMember] public DateTime? ARRIVAL_CONFIRM_DATE { get; set; }
        [DataMember] public string ARRIVAL_VIN_NUMBER { get; set; }
        [DataMember] public string ARRIVAL_PHONE { get; set; }
        [DataMember] public string ARRIVAL_REMARK { get; set; }
        [DataMember] public string TMS_ORDER_ID { get; set; }
        [DataMember] public string TMS_SHIPMENT_ID { get; set; }
        [DataMember] public string TMS_ORDER_GID { get; set; }
        [DataMember] public string TMS_SHIPMENT_GID { get; set; }
        [DataMember] public string VENDOR_ID { get; set; }
        [DataMember] public string VENDOR_NAME { get; set; }
        [DataMember] public string VENDOR_COUNTRY { get; set; }
        [DataMember] public string VENDOR_ADDRESS_BAR { get; set; }
        [DataMember] public string VENDOR_CITY { get; set; }
        [DataMember] public string VENDOR_STATE { get; set; }
        [DataMember] public string VENDOR_COUNTY { get; set; }
        [DataMember] public string VENDOR_REF { get; set; }
        [DataMember] public string VENDOR_ZIP { get; set; }
        [DataMember] public string VENDOR_CONTACT { get; set; }
        [DataMember] public string VENDOR_FAX { get; set; }
        [DataMember] public string VENDOR_PHONE { get; set; }
        [DataMember] public string VENDOR_EMAIL { get; set; }
        [DataMember] public string VENDOR_ADDRESS { get; set; }
        [DataMember] public string CARRIER_ID { get; set; }
        [DataMember] public string CARRIER_NAME { get; set; }
        [DataMember] public string CARRIER_COUNTRY { get; set; }
        [DataMember] public string CARRIER_ADDRESS_BAR { get; set; }
        [DataMember] public string CARRIER_CITY { get; set; }
        [DataMember] public string CARRIER_STATE { get; set; }
        [DataMember] public string CARRIER_COUNTY { get; set; }
        [DataMember] public string CARRIER_REF { get; set; }
        [DataMember] public string CARRIER_ZIP { get; set; }
        [DataMember] public string CARRIER_CONTACT { get; set; }
        [DataMember] public string CARRIER_FAX { get; set; }
        [DataMember] public string CARRIER_PHONE { get; set; }
        [DataMember] public string CARRIER_EMAIL { get; set; }
        [DataMember] public string CARRIER_ADDRESS { get; set; }
        [DataMember] public string VEHICLE_NUMBER { get; set; }
        [DataMember] public string TRANSPORT_MODE_GID { get; set; }
        [DataMember] public string TRANSPORT_MODE_ID { get; set; }
        [DataMember] public string PAYMENT_TERM_SC { get; set; }
        [DataMember] public string INCO_TERMS_SC { get; set; }
        [DataMember] public string SHIP_NAME { get; set; }
        [DataMember] public string VOYAGE { get; set; }
        [DataMember] public string SRC_PORT { get; set; }
        [DataMember] public string DEST_PORT { get; set; }
        [DataMember] public string CONTAINER_TYPE_SC { get; set; }
        /// <summary>
        /// CONTAINER_QTY is a decimal defaulting to 0, while CONTAINER_TYPE_SC next to it is a
        /// string. The object does not require the two to be set together.
        /// </summary>
        [DataMember] public decimal CONTAINER_QTY { get; set; }
        [DataMember] public string TRAILER_NUMBER { get; set; }
        [DataMember] public string TRAILER_OWNER { get; set; }
        [DataMember] public string DRIVER_NAME { get; set; }
        [DataMember] public string LOADING_TYPE_SC { get; set; }
        [DataMember] public string PLACE_LOADING { get; set; }
        [DataMember] public string PLACE_DISCHARGE { get; set; }
        [DataMember] public string PLACE_DELIVERY { get; set; }
        /// <summary>
        /// APPOINTMENT_TIME is a plain DateTime, so an object that never sets it serializes
        /// DateTime.MinValue rather than an empty value. Code that reads it has to treat MinValue
        /// as "no appointment time".
        /// </summary>
        [DataMember] public DateTime APPOINTMENT_TIME { get; set; }
        /// <summary>
        /// There are thirty header user-defined slots, R_UDF1 through R_UDF30, plus R_REMARK. They
        /// are separate from whatever user-defined data UdfDTO itself carries.
        /// </summary>
        [DataMember] public string R_UDF1 { get; set; }
        [DataMember] public string R_UDF2 { get; set; }
        [DataMember] public string R_UDF3 { get; set; }
        [DataMember] public string R_UDF4 { get; set; }
        [DataMember] public string R_UDF5 { get; set; }
        [DataMember] public string R_UDF6 { get; set; }
        [DataMember] public string R_UDF7 { get; set; }
        [DataMember] public string R_UDF8 { get; set; }
        [DataMember] public string R_UDF9 { get; set; }
        [DataMember] public string R_UDF10 { get; set; }
        [DataMember] public string R_UDF11 { get; set; }
        [DataMember] public string R_UDF12 { get; set; }
        [DataMember] public string R_UDF13 { get; set; }
        [DataMember] public string R_UDF14 { get; set; }
        [DataMember] public string R_UDF15 { get; set; }
        [DataMember] public string R_UDF16 { get; set; }
        [DataMember] public string R_UDF17 { get; set; }
        [DataMember] public string R_UDF18 { get; set; }
        [DataMember] public string R_UDF19 { get; set; }
        [DataMember] public string R_UDF20 { get; set; }
        [DataMember] public string R_UDF21 { get; set; }
        [DataMember] public string R_UDF22 { get; set; }
        [DataMember] public string R_UDF23 { get; set; }
        [DataMember] public string R_UDF24 { get; set; }
        [DataMember] public string R_UDF25 { get; set; }
        [DataMember] public string R_UDF26 { get; set; }
        [DataMember] public string R_UDF27 { get; set; }
        [DataMember] public string R_UDF28 { get; set; }
        [DataMember] public string R_UDF29 { get; set; }
        [DataMember] public string R_UDF30 { get; set; }
        [DataMember] public string R_REMARK { get; set; }
        /// <summary>
        /// The nested lists are what make this object carry a whole receipt. ReceiptDetailList is
        /// the only nested list of this class that the constructor fills.
        /// </summary>
        [DataMember] public List<ReceiptDetailEditDTO> ReceiptDetailList { get; set; }
        /// <summary>
        /// The equipment, serial, history and appointment lists are null on a freshly constructed
        /// object. Code that adds to them must create the list first.
        /// </summary>
        [DataMember] public List<ReceiptEquipmentDetailEditDTO> EquipmentDetailList { get; set; }
        [DataMember] public List<ReceiptSerialDetailEditDTO> SerialDetailList { get; set; }
        [DataMember] public List<ReceiptDetailHistoryEditDTO> ReceiptDetailHistoryList { get; set; }
        [DataMember] public List<ReceiptAppointmentDetailEditDTO> ReceiptAppointmentDetailList { get; set; }
        /// <summary>
        /// IS_ATTACHMENT and IS_APPOINTMENT are string flags, not bool. Any text is accepted, so
        /// the meaning of each value is set by the code that reads and writes them.
        /// </summary>
        [DataMember] public string IS_ATTACHMENT { get; set; }
        [DataMember] public string IS_APPOINTMENT { get; set; }
        [DataMember] public string SKU_OWNER_ID { get; set; }
        [DataMember] public string OWNER_NAME { get; set; }
        [DataMember] public string OWNER_CONTACT1 { get; set; }
        [DataMember] public string OWNER_PHONE1 { get; set; }
        /// <summary>
        /// The ORIGINAL_* identifiers sit beside PO_ID and EXTERNAL_RECEIPT_ID as separate members.
        /// Nothing here copies one into the other, so they stay independent unless a caller sets
        /// both.
        /// </summary>
        [DataMember] public string ORIGINAL_PO_ID { get; set; }
        [DataMember] public string ORIGINAL_EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// IS_EDI_SYNC_FLG and IS_EDI_SYNC_T are two independent strings with no rule tying them
        /// together in this type.
        /// </summary>
        [DataMember] public string IS_EDI_SYNC_FLG { get; set; }
        [DataMember] public string IS_EDI_SYNC_T { get; set; }
        /// <summary>
        /// ORDER_CANCELLATION_REASON and ORDER_CANCELLED_BY are free text. The object does not
        /// require them to be set together or only when RECEIPT_STATUS_SC has a given value.
        /// </summary>
        [DataMember] public string ORDER_CANCELLATION_REASON { get; set; }
        [DataMember] public string ORDER_CANCELLED_BY { get; set; }
        [DataMember] public string VENDOR_TYPE { get; set; }
        [DataMember] public string SPARE_FIELD { get; set; }

        #endregion
    }

    #endregion

    #region ReceiptEquipmentDetailEditDTO

    /// <summary>
    /// 接收计划单设备明细表编辑传输对象
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptEquipmentDetailEditDTO : UdfDTO
    {
        #region Members

        /// <summary>
        /// Unlike ReceiptDetailServiceEditDTO, this class types LINE_ID as decimal. An unset line
        /// number therefore serializes as 0, not null.
        /// </summary>
        [DataMember] public string WH_ID { get; set; }
        [DataMember] public string RECEIPT_ID { get; set; }
        [DataMember] public decimal LINE_ID { get; set; }
        [DataMember] public string EQUIPMENT_NO { get; set; }
        /// <summary>
        /// The member name EQIPMENT_STATUS is part of the data contract as written. Renaming it
        /// changes the serialized element name, and the other side would no longer match it.
        /// </summary>
        [DataMember] public string EQIPMENT_STATUS { get; set; }
        [DataMember] public string EQUIPMENT_DESC { get; set; }
        [DataMember] public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember] public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember] public string DRIVER_NAME { get; set; }
        [DataMember] public string TEL { get; set; }
        [DataMember] public string DEST_AREA_ID { get; set; }
        /// <summary>
        /// TOTAL_PACKAGE is a nullable decimal, so here a missing package count is null rather than
        /// 0. That differs from the non-nullable totals on ReceiptEditDTO.
        /// </summary>
        [DataMember] public decimal? TOTAL_PACKAGE { get; set; }
        /// <summary>
        /// ACTUAL_ARRIVAL_DATE is DateTime? here, as it is on the header. A per-equipment arrival
        /// time can be null or set independently of the header's value.
        /// </summary>
        [DataMember] public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// There are ten equipment user-defined slots, EQUIPMENT_UDF1 through EQUIPMENT_UDF10, plus
        /// a remark, kept separate from the header's R_UDF and the lines' RD_UDF fields.
        /// </summary>
        [DataMember] public string EQUIPMENT_UDF1 { get; set; }
        [DataMember] public string EQUIPMENT_UDF2 { get; set; }
        [DataMember] public string EQUIPMENT_UDF3 { get; set; }
        [DataMember] public string EQUIPMENT_UDF4 { get; set; }
        [DataMember] public string EQUIPMENT_UDF5 { get; set; }
        [DataMember] public string EQUIPMENT_UDF6 { get; set; }
        [DataMember] public string EQUIPMENT_UDF7 { get; set; }
        [DataMember] public string EQUIPMENT_UDF8 { get; set; }
        [DataMember] public string EQUIPMENT_UDF9 { get; set; }
        [DataMember] public string EQUIPMENT_UDF10 { get; set; }
        [DataMember] public string EQUIPMENT_REMARK { get; set; }
        /// <summary>
        /// The audit fields are ordinary data members. Any value a caller puts in CREATED_BY or
        /// UPDATED_DATE is carried across as sent, and the dates are nullable so an unset value
        /// stays null.
        /// </summary>
        [DataMember] public string CREATED_BY { get; set; }
        [DataMember] public DateTime? CREATED_DATE { get; set; }
        [DataMember] public string UPDATED_BY { get; set; }
        [DataMember] public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// IS_BILLING and IS_ATTACHMENT are string flags like the header's. The header's
        /// IS_ATTACHMENT is a separate member, so setting one does not affect the other.
        /// </summary>
        [DataMember] public string IS_BILLING { get; set; }
        [DataMember] public string IS_ATTACHMENT { get; set; }

        #endregion
    }

    #endregion
}
