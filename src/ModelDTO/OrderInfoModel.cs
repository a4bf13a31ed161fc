/*
 * Gathers the header of one order in a single object, together with its address, lines, line
 * items, references, pack list, equipment types, extra records, amounts and custom slot record.
 * The constructor creates most of the child objects up front, so callers can fill nested values or
 * add to the lists straight away. ExtendTable and OrderAmountList are the exceptions and stay null
 * until assigned. Unlike OrderInfoCustomModel, this class has no DataContract or DataMember
 * attributes, so any serializer that handles it applies its own default rules for public
 * properties.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class OrderInfoModel
    {
        /// <summary>
        /// Each child object and list created here starts empty rather than null. Code such as
        /// OrLineModelList.Add(line), or setting a field on OrderAddressModel, therefore works on a
        /// fresh instance without a null check. Assigning null to one of these properties later
        /// removes that guarantee.
        /// </summary>
        public OrderInfoModel()
        {
            OrderAddressModel = new OrderAddressModel();
            OrLineItemModelList = new List<OrLineItemModel>();
            OrLineModelList = new List<OrLineModel>();
            OrderRefModel = new OrderRefModel();
            OrderPackListModel = new OrderPackListModel();
            OrEquipmentTypeList = new List<OrderEquipmentTypeModel>();
            ListUdfRecords = new List<UdfRecord>();
        }
        public string ORDER_GID { get; set; }

        public string ORDER_ID { get; set; }

        public string ADDRESS_GUID { get; set; }

        public string C_ORDER_NO { get; set; }

        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        public string RELEASE_FROM_TYPE_PSC { get; set; }

        public DateTime? EARLY_PICKUP_DATE { get; set; }

        public DateTime? LATE_PICKUP_DATE { get; set; }

        public DateTime? EARLY_DELIVERY_DATE { get; set; }

        public DateTime? LATE_DELIVERY_DATE { get; set; }

        public string PLAN_SP_GID { get; set; }

        public string PLAN_SP_ID { get; set; }

        public string PLAN_SP_NAME { get; set; }

        public string PLAN_TM_GID { get; set; }

        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// STATUS is a plain int, so an instance that never had it set reads 0, which cannot be
        /// told apart from a stored 0. APPOINT_STATUS below is int? and stays null instead.
        /// </summary>
        public int STATUS { get; set; }

        public int? APPOINT_STATUS { get; set; }

        public string PAY_METHOD { get; set; }

        /// <summary>
        /// AGENCY_FUND is a non-nullable decimal and reads 0m when unset. Amounts such as
        /// INSURED_AMOUNT, ARRIVE_PAY_AMOUNT and RECEIVABLE_AMOUNT are decimal? and can be null.
        /// </summary>
        public decimal AGENCY_FUND { get; set; }

        public string CUSTOMER_GID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string BU_GID { get; set; }

        public string BU_ID { get; set; }

        public string IS_URGENCY { get; set; }

        public string IS_ACTIVE { get; set; }

        public string ORDER_INFO_REMARK { get; set; }

        public string DELIVERY { get; set; }

        public string FEATURE_SC { get; set; }

        public string INCO_TERM_PSC { get; set; }

        public string SERVICE_LEVEL_PSC { get; set; }

        public string NEGOTIATED_PRICE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string DOMAIN_NAME { get; set; }

        public string DISPLAY_DOMAIN_NAME { get; set; }

        public string ASSIGN_DOMAIN { get; set; }

        public string ASSIGN_DOMAIN_NAME { get; set; }

        /// <summary>
        /// UDF1 to UDF10 are strings, UDF_N1 and UDF_N2 are decimal?, and UDF_D1 and UDF_D2 are
        /// DateTime?. The string block continues at UDF11 to UDF30 further down, after other header
        /// fields, so the thirty string slots are not declared in one run.
        /// </summary>
        public string UDF1 { get; set; }

        public string UDF2 { get; set; }

        public string UDF3 { get; set; }

        public string UDF4 { get; set; }

        public string UDF5 { get; set; }

        public string UDF6 { get; set; }

        public string UDF7 { get; set; }

        public string UDF8 { get; set; }

        public string UDF9 { get; set; }

        public string UDF10 { get; set; }

        public decimal? UDF_N1 { get; set; }

        public decimal? UDF_N2 { get; set; }

        public DateTime? UDF_D1 { get; set; }

        public DateTime? UDF_D2 { get; set; }

        public string DISPATCH_TYPE { get; set; }

        public DateTime? FORECAST_ARRIVE_DATE { get; set; }

        public string SERVICE_TYPE { get; set; }

        public decimal? INSURED_AMOUNT { get; set; }

        public string SALESMAN_ID { get; set; }

        public string SALESMAN_NAME { get; set; }

        public string SALESMAN_EMAIL { get; set; }

        public string SALESMAN_CONTACT { get; set; }

        public string SALESMAN_DEPT { get; set; }

        public string CUSTOMS_DECLARE_NO { get; set; }

        public string CUSTOMS_DECLARE_PLACE { get; set; }

        public string INVOICE_NO { get; set; }

        public string TRADE_FORM_SC { get; set; }

        public string CUSTOMER_NAME { get; set; }

        public string BU_NAME { get; set; }

        public string TEMPERATURE_PSC { get; set; }

        public string EXT_WAYBII_NO { get; set; }

        public decimal? ARRIVE_PAY_AMOUNT { get; set; }

        public decimal? ITEM_VALUE { get; set; }

        public decimal? RECEIVABLE_AMOUNT { get; set; }

        public string IS_SPLIT { get; set; }

        public string PARENT_ORDER_ID { get; set; }

        public string PARENT_ORDER_GID { get; set; }

        public string IS_WAIT_CANCEL { get; set; }

        public decimal? API_STATUS { get; set; }

        public string API_RECEIPT { get; set; }

        public string INCO_TERM2 { get; set; }

        public string CARRIER_BY { get; set; }

        public string UDF11 { get; set; }

        public string UDF12 { get; set; }

        public string UDF13 { get; set; }

        public string UDF14 { get; set; }

        public string UDF15 { get; set; }

        public string UDF16 { get; set; }

        public string UDF17 { get; set; }

        public string UDF18 { get; set; }

        public string UDF19 { get; set; }

        public string UDF20 { get; set; }

        public string UDF21 { get; set; }

        public string UDF22 { get; set; }

        public string UDF23 { get; set; }

        public string UDF24 { get; set; }

        public string UDF25 { get; set; }

        public string UDF26 { get; set; }

        public string UDF27 { get; set; }

        public string UDF28 { get; set; }

        public string UDF29 { get; set; }

        public string UDF30 { get; set; }

        public string OI_PK_NUMBER { get; set; }

        public string IS_SIGN_RETURN { get; set; }
        public string PLAN_LANE_GUID { get; set; }
        /// <summary>
        /// TS is a non-nullable DateTime, so a new instance holds DateTime.MinValue until it is
        /// set. It is the only date in the class that is not nullable.
        /// </summary>
        public DateTime TS { get; set; }

        public string HAZMAT { get; set; }

        public List<OrLineModel> OrLineModelList { get; set; }

        public List<OrLineItemModel> OrLineItemModelList { get; set; }

        public List<OrderEquipmentTypeModel> OrEquipmentTypeList { get; set; }

        public OrderAddressModel OrderAddressModel { get; set; }

        public OrderRefModel OrderRefModel { get; set; }

        public OrderPackListModel OrderPackListModel { get; set; }

        public List<UdfRecord> ListUdfRecords { get; set; }

        /// <summary>
        /// ExtendTable holds the custom slot record for this order. The constructor does not create
        /// it, so it is null until assigned and must be checked before its slots are read.
        /// </summary>
        public OrderInfoCustomModel ExtendTable { get; set; }

        /// <summary>
        /// OrderAmountList is also left null by the constructor. Adding to it on a fresh instance
        /// throws NullReferenceException unless a list is assigned first.
        /// </summary>
        public List<OrderAmountModel> OrderAmountList { get; set; }
    }
}
