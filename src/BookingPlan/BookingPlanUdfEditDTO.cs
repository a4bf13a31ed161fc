/*
 * Holds an editable set of user-defined booking-plan fields: three identifier strings, then fixed
 * numbered slots for twenty text, twenty decimal and ten date values. Every slot is nullable, so
 * an unset slot is null rather than zero or a default date. The slot names and types match the
 * trailing BP_ properties of VListBookingPlanQueryDTO one for one.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.BookingPlan
{
    public class BookingPlanUdfEditDTO
    {
        /// <summary>
        /// ID, PLAN_ID and PLAN_NUMBER are separate strings, and nothing in this class links or
        /// checks them against each other.
        /// </summary>
        public string ID { set; get; }

        public string PLAN_ID { set; get; }

        public string PLAN_NUMBER { set; get; }

        /// <summary>
        /// Twenty free-text slots, BP_CHAR01 to BP_CHAR20; the zero-padded two-digit suffix is part
        /// of each name, here and in VListBookingPlanQueryDTO alike.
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
        /// Twenty decimal? slots, where null marks a slot that was not filled, which is distinct
        /// from 0.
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
        /// Ten DateTime? slots, half as many as the text and number groups.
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
}
