/*
 * Holds one statement's header data as public get/set properties with no logic of its own, so
 * callers fill and read it field by field. Money amounts, the status code and the creation and TS
 * timestamps are non-nullable value types. Most descriptive text and the optional dates are
 * nullable, so a reader can tell an unset optional value from a real one.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class OrStatementModel {
        /// <summary>
        /// These three strings carry no ? annotation yet have no initializer, so a new instance
        /// still holds null in them until a caller assigns a value.
        /// </summary>
        public string STATEMENT_GID { get; set; }
        public string STATEMENT_ID { get; set; }
        public string BU_GID { get; set; }
        public string? BU_ID { get; set; }
        public DateTime? STATEMENT_DATE { get; set; }
        public string? STATEMENT_BY { get; set; }
        public string? CURRENCY_PSC { get; set; }
        /// <summary>
        /// The charge fields are plain decimals, so an unset amount reads as 0m and cannot be told
        /// apart from a real zero; nothing here computes TOTAL_CHARGE from the other amounts.
        /// </summary>
        public decimal BASE_CHARGE { get; set; }
        public decimal OTHER_CHARGE { get; set; }
        public decimal TOTAL_CHARGE { get; set; }
        public decimal RECEIVED_CHARGE { get; set; }
        public int STATUS { get; set; }
        public string? REMARK { get; set; }
        public string? BILL_YEAR { get; set; }
        public string? BILL_MONTH { get; set; }
        public string? BILL_FROM { get; set; }
        public string? INVOICE_HEADING { get; set; }
        public string? INVOICE_TYPE { get; set; }
        public string? INVOICE_SIGNED_BY { get; set; }
        public DateTime? INVOICE_SIGNED_DATE { get; set; }
        public string? INVOICE_NO { get; set; }
        public string? CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string? UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string? DOMAIN_NAME { get; set; }
        public DateTime TS { get; set; }
        public string? BU_NAME { get; set; }
        public string? STATEMENT_FROM { get; set; }
        /// <summary>
        /// Unlike the charges, COEFFICIENT is nullable, so null means no coefficient was given
        /// rather than a coefficient of zero.
        /// </summary>
        public decimal? COEFFICIENT { get; set; }
        public string? COEFFICIENT_TYPE { get; set; }
        /// <summary>
        /// ORT_UDF1 to ORT_UDF30 are thirty free-text slots with no fixed meaning or format in this
        /// class.
        /// </summary>
        public string? ORT_UDF1 { get; set; }
        public string? ORT_UDF2 { get; set; }
        public string? ORT_UDF3 { get; set; }
        public string? ORT_UDF4 { get; set; }
        public string? ORT_UDF5 { get; set; }
        public string? ORT_UDF6 { get; set; }
        public string? ORT_UDF7 { get; set; }
        public string? ORT_UDF8 { get; set; }
        public string? ORT_UDF9 { get; set; }
        public string? ORT_UDF10 { get; set; }
        public string? ORT_UDF11 { get; set; }
        public string? ORT_UDF12 { get; set; }
        public string? ORT_UDF13 { get; set; }
        public string? ORT_UDF14 { get; set; }
        public string? ORT_UDF15 { get; set; }
        public string? ORT_UDF16 { get; set; }
        public string? ORT_UDF17 { get; set; }
        public string? ORT_UDF18 { get; set; }
        public string? ORT_UDF19 { get; set; }
        public string? ORT_UDF20 { get; set; }
        public string? ORT_UDF21 { get; set; }
        public string? ORT_UDF22 { get; set; }
        public string? ORT_UDF23 { get; set; }
        public string? ORT_UDF24 { get; set; }
        public string? ORT_UDF25 { get; set; }
        public string? ORT_UDF26 { get; set; }
        public string? ORT_UDF27 { get; set; }
        public string? ORT_UDF28 { get; set; }
        public string? ORT_UDF29 { get; set; }
        public string? ORT_UDF30 { get; set; }
        public decimal TOTAL_TAX_CHARGE { get; set; }
    }
}
