/*
 * Flat read model for one booking-plan list row, with no attributes or base class. It combines
 * plan header fields, party and location references, carrier and schedule data, and then the same
 * twenty text, twenty decimal and ten date slots as BookingPlanUdfEditDTO. Nullability differs
 * from field to field, so an unset value may read as null or as its type's default.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.BookingPlan;

public class VListBookingPlanQueryDTO
{
    public string ID { get; set; }
    public string ORG_CODE { get; set; }
    public string ORG_NAME { get; set; }
    public string PLAN_NUMBER { get; set; }
    /// <summary>
    /// STATUS is a plain int, so a missing value reads as 0, while BOOKING_STATUS is a string and
    /// reads as null.
    /// </summary>
    public int STATUS { get; set; }
    public string BOOKING_STATUS { get; set; }
    public string SOURCE { get; set; }
    public string PLAN_TYPE { get; set; }
    public string EXT_ORDER_NUMBER { get; set; }
    public string URGENT { get; set; }
    public string ORIGINAL_PLAN_NUMBER { get; set; }
    /// <summary>
    /// DEMANDED_BY has a NAME partner but no CODE, unlike the ID, CODE and NAME triples below.
    /// </summary>
    public string DEMANDED_BY { get; set; }
    public string DEMANDED_BY_NAME { get; set; }
    public string DEMANDED_TEL { get; set; }
    public string DEMANDED_EMAIL { get; set; }
    /// <summary>
    /// Related parties come as ID, CODE and NAME triples, here for COST_CENTER, TRADE_CO, CUSTOMER
    /// and FORWARDER, and each part is set on its own.
    /// </summary>
    public string COST_CENTER_ID { get; set; }
    public string COST_CENTER_CODE { get; set; }
    public string COST_CENTER_NAME { get; set; }
    public string TRADE_CO_ID { get; set; }
    public string TRADE_CO_CODE { get; set; }
    public string TRADE_CO_NAME { get; set; }
    public string CUSTOMER_ID { get; set; }
    public string CUSTOMER_CODE { get; set; }
    public string CUSTOMER_NAME { get; set; }
    public string FORWARDER_ID { get; set; }
    public string FORWARDER_CODE { get; set; }
    public string FORWARDER_NAME { get; set; }
    /// <summary>
    /// BOOKING_ID and ORIGINAL_BOOKING_ID are separate from BOOKING_NUMBER further down, and
    /// nothing here ties them together.
    /// </summary>
    public string BOOKING_ID { get; set; }
    public string ORIGINAL_BOOKING_ID { get; set; }
    public string REMARK { get; set; }
    public string CNTR_LOADING_METHOD { get; set; }
    public string SPECIAL_REQS { get; set; }
    /// <summary>
    /// CREATED_BY and UPDATED_BY each come paired with a _NAME string.
    /// </summary>
    public string CREATED_BY { get; set; }
    public string CREATED_BY_NAME { get; set; }
    /// <summary>
    /// CREATED_TIME is non-nullable, so an unset row shows DateTime.MinValue, whereas UPDATED_TIME
    /// is nullable and stays null until set.
    /// </summary>
    public DateTime CREATED_TIME { get; set; }
    public string UPDATED_BY { get; set; }
    public string UPDATED_BY_NAME { get; set; }
    public DateTime? UPDATED_TIME { get; set; }
    public string MERGE_AGENT_SIGN { get; set; }
    public string TRANSPORT_MODE_ID { get; set; }
    public string TRANSPORT_MODE_NAME { get; set; }
    public string TRADE_TERM { get; set; }
    public string PAYMENT_TERM { get; set; }
    public string SERVICE_LEVEL { get; set; }
    /// <summary>
    /// Receipt and delivery locations, POL and POD follow the same ID, CODE and NAME pattern as the
    /// parties.
    /// </summary>
    public string RECEIPT_LOCATION_ID { get; set; }
    public string RECEIPT_LOCATION_CODE { get; set; }
    public string RECEIPT_LOCATION_NAME { get; set; }
    public string DELIVERY_LOCATION_ID { get; set; }
    public string DELIVERY_LOCATION_CODE { get; set; }
    public string DELIVERY_LOCATION_NAME { get; set; }
    public string POL_ID { get; set; }
    public string POL_CODE { get; set; }
    public string POL_NAME { get; set; }
    public string POD_ID { get; set; }
    public string POD_CODE { get; set; }
    public string POD_NAME { get; set; }
    public string BOOKING_NUMBER { get; set; }
    public string MWB_NUMBER { get; set; }
    public string HWB_NUMBER { get; set; }
    /// <summary>
    /// TRANS_CO has only CODE and NAME, with no ID field.
    /// </summary>
    public string TRANS_CO_CODE { get; set; }
    public string TRANS_CO_NAME { get; set; }
    public string EQU_SIGN { get; set; }
    public string TRANS_SIGN { get; set; }
    /// <summary>
    /// All opening, cutoff, ETD, ETA, ATD and ATA times are nullable, so a schedule may be only
    /// partly filled.
    /// </summary>
    public DateTime? CY_OPENING_TIME { get; set; }
    public DateTime? CY_CUTOFF_TIME { get; set; }
    public DateTime? CC_CUTOFF_TIME { get; set; }
    public DateTime? SI_CUTOFF_TIME { get; set; }
    public DateTime? ETD { get; set; }
    public DateTime? ETA { get; set; }
    public DateTime? ATD { get; set; }
    public DateTime? ATA { get; set; }
    public string BL_TYPE { get; set; }
    /// <summary>
    /// BL_NUMBER is int? while BL_TYPE is a string, so null means no number was given.
    /// </summary>
    public int? BL_NUMBER { get; set; }
    public string CURRENCY { get; set; }
    /// <summary>
    /// LARGE_ITEM, DANGEROUS_ITEM and ATTACHMENT are held as strings, not bool.
    /// </summary>
    public string LARGE_ITEM { get; set; }
    public string DANGEROUS_ITEM { get; set; }
    public string ATTACHMENT { get; set; }
    public DateTime? CARGO_READY_TIME { get; set; }
    public string LOADING_METHOD { get; set; }
    /// <summary>
    /// From here, the twenty BP_CHAR, twenty BP_NUM and ten BP_DATE slots repeat the names and
    /// types of BookingPlanUdfEditDTO exactly, so a change to one set needs the same change in the
    /// other.
    /// </summary>
    public string BP_CHAR01 { set; get; }
    public string BP_CHAR02 { set; get; }
    public string BP_CHAR03 { set; get; }
    public string BP_CHAR04 { set; get; }
    public string BP_CHAR05 { set; get; }
    public string BP_CHAR06 { set; get; }
    public string BP_CHAR07 { set; get; }
    public string BP_CHAR08 { set; get; }
    public string BP_CHAR09 { set; get; }
    public string BP_CHAR10 { set; get; }
    public string BP_CHAR11 { set; get; }
    public string BP_CHAR12 { set; get; }
    public string BP_CHAR13 { set; get; }
    public string BP_CHAR14 { set; get; }
    public string BP_CHAR15 { set; get; }
    public string BP_CHAR16 { set; get; }
    public string BP_CHAR17 { set; get; }
    public string BP_CHAR18 { set; get; }
    public string BP_CHAR19 { set; get; }
    public string BP_CHAR20 { set; get; }
    /// <summary>
    /// Numeric slots are decimal?, null when unset.
    /// </summary>
    public decimal? BP_NUM01 { set; get; }
    public decimal? BP_NUM02 { set; get; }
    public decimal? BP_NUM03 { set; get; }
    public decimal? BP_NUM04 { set; get; }
    public decimal? BP_NUM05 { set; get; }
    public decimal? BP_NUM06 { set; get; }
    public decimal? BP_NUM07 { set; get; }
    public decimal? BP_NUM08 { set; get; }
    public decimal? BP_NUM09 { set; get; }
    public decimal? BP_NUM10 { set; get; }
    public decimal? BP_NUM11 { set; get; }
    public decimal? BP_NUM12 { set; get; }
    public decimal? BP_NUM13 { set; get; }
    public decimal? BP_NUM14 { set; get; }
    public decimal? BP_NUM15 { set; get; }
    public decimal? BP_NUM16 { set; get; }
    public decimal? BP_NUM17 { set; get; }
    public decimal? BP_NUM18 { set; get; }
    public decimal? BP_NUM19 { set; get; }
    public decimal? BP_NUM20 { set; get; }
    /// <summary>
    /// Date slots are DateTime?, and there are ten of them rather than twenty.
    /// </summary>
    public DateTime? BP_DATE01 { set; get; }
    public DateTime? BP_DATE02 { set; get; }
    public DateTime? BP_DATE03 { set; get; }
    public DateTime? BP_DATE04 { set; get; }
    public DateTime? BP_DATE05 { set; get; }
    public DateTime? BP_DATE06 { set; get; }
    public DateTime? BP_DATE07 { set; get; }
    public DateTime? BP_DATE08 { set; get; }
    public DateTime? BP_DATE09 { set; get; }
    public DateTime? BP_DATE10 { set; get; }
}
