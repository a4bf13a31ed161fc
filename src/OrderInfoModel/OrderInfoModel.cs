/*
 * Defines the full order aggregate exchanged as a data contract, plus a companion options
 * contract. OrderInfoModel holds the order header fields and owns one address, one reference model
 * and one packing summary, along with lists of lines, line items and extension records. The
 * constructor creates each of these empty, so code building an order can add to them directly.
 * Each child model carries its own ORDER_GID, and nothing here ties it to the parent's value.
 * OrderInfoOption carries an order key, a shipment key and one boolean per child part, named to
 * match those members.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfoModel
{
    [DataContract]
    public class OrderInfoModel
    {
        /// <summary>
        /// Creating the children up front means a freshly constructed order serializes with empty
        /// lists and blank child objects rather than nulls. DataContractSerializer does not run
        /// constructors when deserializing, so if a payload omits a child, that member is left
        /// null. Code that calls Add on a deserialized order must allow for this.
        /// </summary>
        public OrderInfoModel()
        {
            OrderAddressModel = new OrderAddressModel();
            OrLineItemModelList = new List<OrLineItemModel>();
            OrLineModelList = new List<OrLineModel>();
            OrderRefModel = new OrderRefModel();
            OrderPackListModel = new OrderPackListModel();
            ListUdfRecords = new List<UdfRecord>();
        }

        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string ADDRESS_GUID { get; set; }

        [DataMember]
        public string C_ORDER_NO { get; set; }

        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        [DataMember]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// The pickup and delivery window fields are nullable, so null means not set. Nothing here
        /// checks that an EARLY_ value precedes its LATE_ counterpart.
        /// </summary>
        [DataMember]
        public DateTime? EARLY_PICKUP_DATE { get; set; }

        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        [DataMember]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }

        [DataMember]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        [DataMember]
        public string PLAN_SP_GID { get; set; }

        [DataMember]
        public string PLAN_SP_ID { get; set; }

        [DataMember]
        public string PLAN_SP_NAME { get; set; }

        [DataMember]
        public string PLAN_TM_GID { get; set; }

        [DataMember]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// STATUS is a non-nullable int, so a payload that omits it reads as 0, which cannot be
        /// told apart from an explicit 0. APPOINT_STATUS is nullable and keeps that difference.
        /// </summary>
        [DataMember]
        public int STATUS { get; set; }

        [DataMember]
        public int? APPOINT_STATUS { get; set; }

        [DataMember]
        public string PAY_METHOD { get; set; }

        /// <summary>
        /// AGENCY_FUND is a plain decimal, so an absent value reads as 0. The amount fields further
        /// down, such as INSURED_AMOUNT and ARRIVE_PAY_AMOUNT, are nullable and can be absent.
        /// </summary>
        [DataMember]
        public decimal AGENCY_FUND { get; set; }

        [DataMember]
        public string CUSTOMER_GID { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string BU_GID { get; set; }

        [DataMember]
        public string BU_ID { get; set; }

        /// <summary>
        /// Flag-like fields such as IS_URGENCY and IS_ACTIVE are strings, not bools. Their values
        /// are whatever producers and consumers agree on, and no conversion happens here.
        /// </summary>
        [DataMember]
        public string IS_URGENCY { get; set; }

        [DataMember]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        [DataMember]
        public string DELIVERY { get; set; }

        [DataMember]
        public string FEATURE_SC { get; set; }

        [DataMember]
        public string INCO_TERM_PSC { get; set; }

        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }

        [DataMember]
        public string NEGOTIATED_PRICE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        [DataMember]
        public string ASSIGN_DOMAIN { get; set; }

        [DataMember]
        public string ASSIGN_DOMAIN_NAME { get; set; }

        /// <summary>
        /// UDF1 to UDF25 are untyped extension strings, with two decimals and two dates declared
        /// among them. They are separate from ListUdfRecords, and this class moves no data between
        /// the two.
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        [DataMember]
        public string UDF2 { get; set; }

        [DataMember]
        public string UDF3 { get; set; }

        [DataMember]
        public string UDF4 { get; set; }

        [DataMember]
        public string UDF5 { get; set; }

        [DataMember]
        public string UDF6 { get; set; }

        [DataMember]
        public string UDF7 { get; set; }

        [DataMember]
        public string UDF8 { get; set; }

        [DataMember]
        public string UDF9 { get; set; }

        [DataMember]
        public string UDF10 { get; set; }

        [DataMember]
        public decimal? UDF_N1 { get; set; }

        [DataMember]
        public decimal? UDF_N2 { get; set; }

        [DataMember]
        public DateTime? UDF_D1 { get; set; }

        [DataMember]
        public DateTime? UDF_D2 { get; set; }

        [DataMember]
        public string DISPATCH_TYPE { get; set; }

        [DataMember]
        public DateTime? FORECAST_ARRIVE_DATE { get; set; }

        [DataMember]
        public string SERVICE_TYPE { get; set; }
        
        [DataMember]
        public decimal? INSURED_AMOUNT { get; set; }

        [DataMember]
        public string SALESMAN_NAME { get; set; }

        [DataMember]
        public string SALESMAN_EMAIL { get; set; }

        [DataMember]
        public string SALESMAN_CONTACT { get; set; }

        [DataMember]
        public string SALESMAN_DEPT { get; set; }

        [DataMember]
        public string CUSTOMS_DECLARE_NO { get; set; }

        [DataMember]
        public string CUSTOMS_DECLARE_PLACE { get; set; }

        [DataMember]
        public string INVOICE_NO { get; set; }

        [DataMember]
        public string TRADE_FORM_SC { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string BU_NAME { get; set; }

        [DataMember]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// As with every member, the property name is the serialized name, so renaming
        /// EXT_WAYBII_NO changes the wire format.
        /// </summary>
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }

        [DataMember]
        public decimal? ARRIVE_PAY_AMOUNT { get; set; }

        [DataMember]
        public decimal? ITEM_VALUE { get; set; }

        [DataMember]
        public decimal? RECEIVABLE_AMOUNT { get; set; }

        [DataMember]
        public string IS_SPLIT { get; set; }

        [DataMember]
        public string PARENT_ORDER_ID { get; set; }

        [DataMember]
        public string PARENT_ORDER_GID { get; set; }

        [DataMember]
        public string IS_WAIT_CANCEL { get; set; }

        [DataMember]
        public decimal? API_STATUS { get; set; }

        [DataMember]
        public string API_RECEIPT { get; set; }

        [DataMember]
        public string INCO_TERM2 { get; set; }

        [DataMember]
        public string CARRIER_BY { get; set; }

        [DataMember]
        public string UDF11 { get; set; }

        [DataMember]
        public string UDF12 { get; set; }

        [DataMember]
        public string UDF13 { get; set; }

        [DataMember]
        public string UDF14 { get; set; }

        [DataMember]
        public string UDF15 { get; set; }

        [DataMember]
        public string UDF16 { get; set; }

        [DataMember]
        public string UDF17 { get; set; }

        [DataMember]
        public string UDF18 { get; set; }

        [DataMember]
        public string UDF19 { get; set; }

        [DataMember]
        public string UDF20 { get; set; }

        [DataMember]
        public string UDF21 { get; set; }

        [DataMember]
        public string UDF22 { get; set; }

        [DataMember]
        public string UDF23 { get; set; }

        [DataMember]
        public string UDF24 { get; set; }

        [DataMember]
        public string UDF25 { get; set; }

        [DataMember]
        public string OI_PK_NUMBER { get; set; }

        [DataMember]
        public string IS_SIGN_RETURN { get; set; }

        [DataMember]
        public string PLAN_LANE_GUID { get; set; }


        /// <summary>
        /// DataContractSerializer writes members that have no Order value in ordinal name order,
        /// not in declaration order. For example, ORDER_GID comes before OrLineModelList because
        /// 'R' (82) sorts before 'r' (114), so these collections are not necessarily written last.
        /// </summary>
        [DataMember]
        public List<OrLineModel> OrLineModelList { get; set; }
        [DataMember]
        public List<OrLineItemModel> OrLineItemModelList { get; set; }
        /// <summary>
        /// The address, reference and packing models are single objects, not lists, so an order
        /// holds one of each. Their setters are public, so assigning null replaces the instance the
        /// constructor made.
        /// </summary>
        [DataMember]
        public OrderAddressModel OrderAddressModel { get; set; }
        [DataMember]
        public OrderRefModel OrderRefModel { get; set; }
        [DataMember]
        public OrderPackListModel OrderPackListModel { get; set; }
        /// <summary>
        /// The element type is defined outside this namespace; this class only holds the list.
        /// </summary>
        [DataMember]
        public List<UdfRecord> ListUdfRecords { get; set; }
    }

    /// <summary>
    /// All booleans here default to false, so an option with only ORDER_GID set has every part flag
    /// off until a caller turns one on.
    /// </summary>
    [DataContract]
    public class OrderInfoOption
    {
        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public bool IsOrderInfoRef { get; set; }

        [DataMember]
        public bool IsOrderAddress { get; set; }

        [DataMember]
        public bool IsOrLine { get; set; }

        [DataMember]
        public bool IsOrLineItem { get; set; }

        [DataMember]
        public bool IsOrderPackList { get; set; }

        [DataMember]
        public bool IsUDFRecordList { get; set; }
        
        /// <summary>
        /// IsUseShipmentGID and ShipmentGID are independent members. Nothing here requires
        /// ShipmentGID to be filled when the flag is true, or clears it when the flag is false.
        /// </summary>
        [DataMember]
        public bool IsUseShipmentGID { get; set; }

        [DataMember]
        public string ShipmentGID { get; set; }
    }
}
