/*
 * Defines two data-contract shapes: an order (order_info) and one movement of an order
 * (order_movement). Callers fill them and DataContractSerializer reads and writes them as XML, and
 * that XML must match the element names and namespace that existing WCF consumers expect.
 * order_info owns child collections and single related objects, one of which is its order_movement
 * list. Each order_movement has its own om_line collection and a reference back to its owning
 * order_info. Neither class has logic beyond a constructor that sets some defaults, and those
 * defaults apply only to objects built in code, because deserialization does not run constructors.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Model
{
    /// <summary>
    /// Carries an order with its child records. With DataContractAttribute present,
    /// DataContractSerializer writes only the members marked DataMember; [Serializable] matters
    /// only to serializers that read the type's fields directly. The contract namespace names the
    /// Model.Models namespace rather than this class's DTO.Model namespace, so the XML binds to
    /// documents typed in that namespace. The contract name defaults to the class name, so renaming
    /// the class changes the wire type. Obsolete makes every use in code raise a build warning
    /// pointing callers to newer DTOs.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class order_info
    {
        /// <summary>
        /// Starts every child collection as an empty List, so code that builds an order can call
        /// Add without a null check. It also sets five strings to empty so they serialize as empty
        /// elements rather than nil. Every other string, the three single related objects and every
        /// nullable value stay null. Value-type members stay at their defaults: STATUS is 0,
        /// AGENCY_FUND is 0 and TS is DateTime.MinValue. DataContractSerializer skips this
        /// constructor when reading, so an incoming order whose XML has no or_line element comes
        /// back with or_line null, not empty.
        /// </summary>
        public order_info()
        {
            this.or_appointment = new List<or_appointment>();
            this.or_line = new List<or_line>();
            this.order_amount = new List<order_amount>();
            this.order_equipment_type = new List<order_equipment_type>();
            this.order_movement = new List<order_movement>();
            this.order_tracking = new List<order_tracking>();
            // Only these five strings get an empty default. For example, a new order has
            // PARENT_ORDER_GID equal to "" while the paired PARENT_ORDER_ID is null, so an
            // emptiness test on the pair must accept both null and "".
            this.C_ORDER_NO = "";
            this.EXT_WAYBII_NO = "";
            this.UDF1 = "";
            this.UDF2 = "";
            this.PARENT_ORDER_GID = "";
        }

        /// <summary>
        /// Every wire name is written in the backing-field form that DataContractSerializer uses
        /// for a plain [Serializable] type with auto-properties, so this XML matches peers that
        /// handle the type that way. Because the Name is fixed here, renaming a C# property leaves
        /// the wire name alone, but editing a Name string breaks compatibility. No Order is set, so
        /// members are written in alphabetical order of these names, not in declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ORDER_ID>k__BackingField")]
        public string ORDER_ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ADDRESS_GUID>k__BackingField")]
        public string ADDRESS_GUID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<C_ORDER_NO>k__BackingField")]
        public string C_ORDER_NO { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ORDER_RELEASE_TYPE_PSC>k__BackingField")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<RELEASE_FROM_TYPE_PSC>k__BackingField")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<EARLY_PICKUP_DATE>k__BackingField")]
        public Nullable<System.DateTime> EARLY_PICKUP_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<LATE_PICKUP_DATE>k__BackingField")]
        public Nullable<System.DateTime> LATE_PICKUP_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<EARLY_DELIVERY_DATE>k__BackingField")]
        public Nullable<System.DateTime> EARLY_DELIVERY_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<LATE_DELIVERY_DATE>k__BackingField")]
        public Nullable<System.DateTime> LATE_DELIVERY_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PLAN_SP_GID>k__BackingField")]
        public string PLAN_SP_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PLAN_SP_ID>k__BackingField")]
        public string PLAN_SP_ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PLAN_SP_NAME>k__BackingField")]
        public string PLAN_SP_NAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PLAN_TM_GID>k__BackingField")]
        public string PLAN_TM_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PLAN_TM_ID>k__BackingField")]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// Non-nullable, so an unset STATUS serializes as 0, and XML lacking the element also reads
        /// back as 0; a real 0 cannot be told from a missing value. APPOINT_STATUS below is
        /// nullable and does keep absence distinct.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<STATUS>k__BackingField")]
        public int STATUS { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<APPOINT_STATUS>k__BackingField")]
        public Nullable<int> APPOINT_STATUS { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PAY_METHOD>k__BackingField")]
        public string PAY_METHOD { get; set; }

        /// <summary>
        /// The only money value here that cannot be null. It reads as 0 when unset, while
        /// INSURED_AMOUNT, ARRIVE_PAY_AMOUNT, ITEM_VALUE and RECEIVABLE_AMOUNT stay null until
        /// given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<AGENCY_FUND>k__BackingField")]
        public decimal AGENCY_FUND { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<CUSTOMER_GID>k__BackingField")]
        public string CUSTOMER_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<CUSTOMER_ID>k__BackingField")]
        public string CUSTOMER_ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<BU_GID>k__BackingField")]
        public string BU_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<BU_ID>k__BackingField")]
        public string BU_ID { get; set; }

        /// <summary>
        /// This flag and IS_ACTIVE, IS_SPLIT, IS_WAIT_CANCEL and IS_SIGN_RETURN are strings, not
        /// bool. These classes restrict none of them to a set of values, so the accepted values are
        /// whatever the consuming code compares against.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<IS_URGENCY>k__BackingField")]
        public string IS_URGENCY { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<IS_ACTIVE>k__BackingField")]
        public string IS_ACTIVE { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<order_info_remark>k__BackingField")]
        public string order_info_remark { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<DELIVERY>k__BackingField")]
        public string DELIVERY { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FEATURE_SC>k__BackingField")]
        public string FEATURE_SC { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<INCO_TERM_PSC>k__BackingField")]
        public string INCO_TERM_PSC { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<SERVICE_LEVEL_PSC>k__BackingField")]
        public string SERVICE_LEVEL_PSC { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<NEGOTIATED_PRICE>k__BackingField")]
        public string NEGOTIATED_PRICE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable here, so an order can travel without a creation time. The CREATED_DATE on
        /// order_movement is not nullable and falls back to DateTime.MinValue instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<CREATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UPDATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Non-nullable, so an order sent without setting TS carries DateTime.MinValue rather than
        /// omitting the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<TS>k__BackingField")]
        public System.DateTime TS { get; set; }

        /// <summary>
        /// UDF1 through UDF25 are free-form strings with no meaning fixed in this class. Only UDF1
        /// and UDF2 start as ""; the rest start null and serialize as nil until assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF1>k__BackingField")]
        public string UDF1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF2>k__BackingField")]
        public string UDF2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF3>k__BackingField")]
        public string UDF3 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF4>k__BackingField")]
        public string UDF4 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF5>k__BackingField")]
        public string UDF5 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF6>k__BackingField")]
        public string UDF6 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF7>k__BackingField")]
        public string UDF7 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF8>k__BackingField")]
        public string UDF8 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF9>k__BackingField")]
        public string UDF9 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF10>k__BackingField")]
        public string UDF10 { get; set; }

        /// <summary>
        /// The numeric and date variants are nullable, so unlike STATUS or TS they can be left out
        /// without being mistaken for 0 or DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF_N1>k__BackingField")]
        public Nullable<decimal> UDF_N1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF_N2>k__BackingField")]
        public Nullable<decimal> UDF_N2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF_D1>k__BackingField")]
        public Nullable<System.DateTime> UDF_D1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF_D2>k__BackingField")]
        public Nullable<System.DateTime> UDF_D2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<Dispatch_Type>k__BackingField")]
        public string Dispatch_Type { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FORECAST_ARRIVE_DATE>k__BackingField")]
        public Nullable<System.DateTime> FORECAST_ARRIVE_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<SERVICE_TYPE>k__BackingField")]
        public string SERVICE_TYPE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<INSURED_AMOUNT>k__BackingField")]
        public Nullable<decimal> INSURED_AMOUNT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<SALESMAN_NAME>k__BackingField")]
        public string SALESMAN_NAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<SALESMAN_EMAIL>k__BackingField")]
        public string SALESMAN_EMAIL { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<SALESMAN_CONTACT>k__BackingField")]
        public string SALESMAN_CONTACT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<SALESMAN_DEPT>k__BackingField")]
        public string SALESMAN_DEPT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<CUSTOMS_DECLARE_NO>k__BackingField")]
        public string CUSTOMS_DECLARE_NO { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<CUSTOMS_DECLARE_PLACE>k__BackingField")]
        public string CUSTOMS_DECLARE_PLACE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<INVOICE_NO>k__BackingField")]
        public string INVOICE_NO { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<TRADE_FORM_SC>k__BackingField")]
        public string TRADE_FORM_SC { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<CUSTOMER_NAME>k__BackingField")]
        public string CUSTOMER_NAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<BU_NAME>k__BackingField")]
        public string BU_NAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<TEMPERATURE_PSC>k__BackingField")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// The property and its wire name share this exact spelling. Changing the Name string would
        /// stop XML from peers binding to this member, even if the property itself is renamed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<EXT_WAYBII_NO>k__BackingField")]
        public string EXT_WAYBII_NO { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ARRIVE_PAY_AMOUNT>k__BackingField")]
        public Nullable<decimal> ARRIVE_PAY_AMOUNT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ITEM_VALUE>k__BackingField")]
        public Nullable<decimal> ITEM_VALUE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<RECEIVABLE_AMOUNT>k__BackingField")]
        public Nullable<decimal> RECEIVABLE_AMOUNT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<IS_SPLIT>k__BackingField")]
        public string IS_SPLIT { get; set; }

        /// <summary>
        /// PARENT_ORDER_ID, PARENT_ORDER_GID and IS_SPLIT are independent properties; nothing here
        /// requires them to be set together or to agree, so code that splits an order has to fill
        /// them consistently itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PARENT_ORDER_ID>k__BackingField")]
        public string PARENT_ORDER_ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PARENT_ORDER_GID>k__BackingField")]
        public string PARENT_ORDER_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<IS_WAIT_CANCEL>k__BackingField")]
        public string IS_WAIT_CANCEL { get; set; }

        /// <summary>
        /// A nullable decimal, unlike the int STATUS, so it may be absent and is written in decimal
        /// form.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<API_STATUS>k__BackingField")]
        public Nullable<decimal> API_STATUS { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<API_RECEIPT>k__BackingField")]
        public string API_RECEIPT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<INCO_TERM2>k__BackingField")]
        public string INCO_TERM2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<CARRIER_BY>k__BackingField")]
        public string CARRIER_BY { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF11>k__BackingField")]
        public string UDF11 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF12>k__BackingField")]
        public string UDF12 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF13>k__BackingField")]
        public string UDF13 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF14>k__BackingField")]
        public string UDF14 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF15>k__BackingField")]
        public string UDF15 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF16>k__BackingField")]
        public string UDF16 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF17>k__BackingField")]
        public string UDF17 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF18>k__BackingField")]
        public string UDF18 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF19>k__BackingField")]
        public string UDF19 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF20>k__BackingField")]
        public string UDF20 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF21>k__BackingField")]
        public string UDF21 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF22>k__BackingField")]
        public string UDF22 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF23>k__BackingField")]
        public string UDF23 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF24>k__BackingField")]
        public string UDF24 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UDF25>k__BackingField")]
        public string UDF25 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<OI_PK_NUMBER>k__BackingField")]
        public string OI_PK_NUMBER { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<IS_SIGN_RETURN>k__BackingField")]
        public string IS_SIGN_RETURN { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PLAN_LANE_GUID>k__BackingField")]
        public string PLAN_LANE_GUID { get; set; }

        /// <summary>
        /// The navigation members are virtual, so a derived type can override them. Serialization
        /// still uses each member's fixed DataMember name, whatever the overriding type does.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<or_appointment>k__BackingField")]
        public virtual ICollection<or_appointment> or_appointment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<or_line>k__BackingField")]
        public virtual ICollection<or_line> or_line { get; set; }

        /// <summary>
        /// order_address, order_ref and pack_list are single objects the constructor does not
        /// create. They stay null until assigned, and a null one is still written as a nil element,
        /// because EmitDefaultValue keeps its default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<order_address>k__BackingField")]
        public virtual order_address order_address { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<order_amount>k__BackingField")]
        public virtual ICollection<order_amount> order_amount { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<order_equipment_type>k__BackingField")]
        public virtual ICollection<order_equipment_type> order_equipment_type { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<order_ref>k__BackingField")]
        public virtual order_ref order_ref { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<pack_list>k__BackingField")]
        public virtual pack_list pack_list { get; set; }

        /// <summary>
        /// Each movement in this list can point back to an order through its own order_info
        /// property. The contract does not set IsReference, so serializing an order whose movements
        /// point back to that same order forms a cycle that DataContractSerializer rejects with an
        /// exception. In a graph to be sent, leave the back-reference null or serialize from one
        /// side only.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<order_movement>k__BackingField")]
        public virtual ICollection<order_movement> order_movement { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<order_tracking>k__BackingField")]
        public virtual ICollection<order_tracking> order_tracking { get; set; }
    }

    /// <summary>
    /// Carries one movement of an order, with the same Serializable, contract-namespace and
    /// Obsolete setup as order_info. It repeats several order-level values (pickup and delivery
    /// windows, plan identifiers, INCO_TERM_PSC, SERVICE_LEVEL_PSC, DELIVERY) as separate copies.
    /// Nothing in either class keeps those copies in step with the owning order_info, so a change
    /// to one does not reach the other.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class order_movement
    {
        /// <summary>
        /// Only om_line is pre-created as an empty List. om_pack_list, order_address and order_info
        /// start null, and as with order_info, reading XML bypasses this constructor, so om_line
        /// can also be null after deserialization.
        /// </summary>
        public order_movement()
        {
            this.om_line = new List<om_line>();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ORDER_MOVEMENT_GID>k__BackingField")]
        public string ORDER_MOVEMENT_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ORDER_MOVEMENT_ID>k__BackingField")]
        public string ORDER_MOVEMENT_ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ADDRESS_GUID>k__BackingField")]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// Identifies the owning order by value, separately from the order_info reference at the
        /// end of the class. No code here checks that ORDER_GID, ORDER_ID and order_info describe
        /// the same order, so whoever fills a movement must keep them matching.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ORDER_ID>k__BackingField")]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// LEG_NUMBER, OM_LEVEL and BREAKDOWN are non-nullable decimals. An unset one serializes
        /// and reads back as 0, which cannot be told from an explicit 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<LEG_NUMBER>k__BackingField")]
        public decimal LEG_NUMBER { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<IS_PRIMARY>k__BackingField")]
        public string IS_PRIMARY { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<EARLY_DELIVERY_DATE>k__BackingField")]
        public Nullable<System.DateTime> EARLY_DELIVERY_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<LATE_DELIVERY_DATE>k__BackingField")]
        public Nullable<System.DateTime> LATE_DELIVERY_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<LATE_PICKUP_DATE>k__BackingField")]
        public Nullable<System.DateTime> LATE_PICKUP_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<EARLY_PICKUP_DATE>k__BackingField")]
        public Nullable<System.DateTime> EARLY_PICKUP_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<STATUS>k__BackingField")]
        public int STATUS { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<OM_LEVEL>k__BackingField")]
        public decimal OM_LEVEL { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<IS_ACTIVE>k__BackingField")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// A plain string identifier with no navigation property beside it, so finding the parent
        /// movement is left to callers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PARENT_GID>k__BackingField")]
        public string PARENT_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Non-nullable here, unlike the CREATED_DATE on order_info. A movement built in code
        /// without setting it is written with DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<CREATED_DATE>k__BackingField")]
        public System.DateTime CREATED_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UPDATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<TS>k__BackingField")]
        public System.DateTime TS { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<AUTO_RUN_FLAG>k__BackingField")]
        public string AUTO_RUN_FLAG { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ERROR_MSG>k__BackingField")]
        public string ERROR_MSG { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PLAN_SP_GID>k__BackingField")]
        public string PLAN_SP_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PLAN_SP_ID>k__BackingField")]
        public string PLAN_SP_ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PLAN_TM_GID>k__BackingField")]
        public string PLAN_TM_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PLAN_TM_ID>k__BackingField")]
        public string PLAN_TM_ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<LANE_SPLIT_NAME>k__BackingField")]
        public string LANE_SPLIT_NAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<LANE_SPLIT_GID>k__BackingField")]
        public string LANE_SPLIT_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<LANE_MERGE_NAME>k__BackingField")]
        public string LANE_MERGE_NAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<LANE_MERGE_GID>k__BackingField")]
        public string LANE_MERGE_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<LANE_SORT_NAME>k__BackingField")]
        public string LANE_SORT_NAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<LANE_SORT_GID>k__BackingField")]
        public string LANE_SORT_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<DELIVERY>k__BackingField")]
        public string DELIVERY { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<API_STATUS>k__BackingField")]
        public Nullable<decimal> API_STATUS { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<API_RECEIPT>k__BackingField")]
        public string API_RECEIPT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<OM_UDF1>k__BackingField")]
        public string OM_UDF1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<OM_UDF2>k__BackingField")]
        public string OM_UDF2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<OM_UDF3>k__BackingField")]
        public string OM_UDF3 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<OM_UDF4>k__BackingField")]
        public string OM_UDF4 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<OM_UDF5>k__BackingField")]
        public string OM_UDF5 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<OM_UDF6>k__BackingField")]
        public string OM_UDF6 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<OM_UDF7>k__BackingField")]
        public string OM_UDF7 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<OM_UDF8>k__BackingField")]
        public string OM_UDF8 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<OM_UDF9>k__BackingField")]
        public string OM_UDF9 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<OM_UDF10>k__BackingField")]
        public string OM_UDF10 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PLAN_SP_NAME>k__BackingField")]
        public string PLAN_SP_NAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ASSIGN_DOMAIN>k__BackingField")]
        public string ASSIGN_DOMAIN { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ASSIGN_PLANNER>k__BackingField")]
        public string ASSIGN_PLANNER { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<CARRIER_BY>k__BackingField")]
        public string CARRIER_BY { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ASSIGN_DATE>k__BackingField")]
        public Nullable<System.DateTime> ASSIGN_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ASSIGN_SP_REMARK>k__BackingField")]
        public string ASSIGN_SP_REMARK { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ASSIGN_TM_REMARK>k__BackingField")]
        public string ASSIGN_TM_REMARK { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ASSIGNOR>k__BackingField")]
        public string ASSIGNOR { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ASSIGN_ROLE>k__BackingField")]
        public string ASSIGN_ROLE { get; set; }

        /// <summary>
        /// These are plain auto-properties, so assigning STATUS does not fill PREVIOUS_STATUS,
        /// PREVIOUS_OP_BY or PREVIOUS_OP_DATE. Code that records a transition must copy the old
        /// values in before overwriting STATUS.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PREVIOUS_STATUS>k__BackingField")]
        public Nullable<int> PREVIOUS_STATUS { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PREVIOUS_OP_BY>k__BackingField")]
        public string PREVIOUS_OP_BY { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<PREVIOUS_OP_DATE>k__BackingField")]
        public Nullable<System.DateTime> PREVIOUS_OP_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<ENTRUST_DATE>k__BackingField")]
        public Nullable<System.DateTime> ENTRUST_DATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<BREAKDOWN>k__BackingField")]
        public decimal BREAKDOWN { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FLFD_OM_GID>k__BackingField")]
        public string FLFD_OM_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UPDATE_PICKUPDATE_REASON>k__BackingField")]
        public string UPDATE_PICKUPDATE_REASON { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<UPDATE_DELIVERYDATE_REASON>k__BackingField")]
        public string UPDATE_DELIVERYDATE_REASON { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<INCO_TERM_PSC>k__BackingField")]
        public string INCO_TERM_PSC { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<SERVICE_LEVEL_PSC>k__BackingField")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// The lines of this movement, pre-created empty by the constructor. They are separate from
        /// the or_line collection on order_info, and nothing here links entries of one to the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<om_line>k__BackingField")]
        public virtual ICollection<om_line> om_line { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "<om_pack_list>k__BackingField")]
        public virtual om_pack_list om_pack_list { get; set; }

        /// <summary>
        /// A related address object distinct from order_info.order_address. The ADDRESS_GUID string
        /// on this class is set independently of it, so the two can disagree unless the caller
        /// aligns them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<order_address>k__BackingField")]
        public virtual order_address order_address { get; set; }

        /// <summary>
        /// The reference back to the owning order. Set it only in graphs that are not serialized
        /// through the order's order_movement list, since having both directions set makes the
        /// cycle that DataContractSerializer rejects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<order_info>k__BackingField")]
        public virtual order_info order_info { get; set; }
    }
}
