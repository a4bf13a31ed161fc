/*
 * Holds one statement record as public auto-properties with no constructor or methods, so sums,
 * states and dates are kept exactly as assigned. The charge fields are non-nullable decimals that
 * read as 0 when unset, while the deduction, coefficient and sync figures are nullable.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class StatementModel
    {
        public string STATEMENT_GID { get; set; }
        public string STATEMENT_ID { get; set; }
        public string SERVICE_PROVIDER_GID { get; set; }
        public string SERVICE_PROVIDER_ID { get; set; }
        public DateTime? STATEMENT_DATE { get; set; }
        public string STATEMENT_BY { get; set; }
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// Nothing in the class computes TOTAL_CHARGE from BASE_CHARGE and OTHER_CHARGE or compares
        /// PAID_CHARGE with it; each is set on its own, so a caller relying on a relation between
        /// them must set them together.
        /// </summary>
        public decimal BASE_CHARGE { get; set; }
        public decimal OTHER_CHARGE { get; set; }
        public decimal TOTAL_CHARGE { get; set; }
        public decimal PAID_CHARGE { get; set; }
        /// <summary>
        /// An int with no enum or range check; unset reads as 0.
        /// </summary>
        public int STATUS { get; set; }
        public string REMARK { get; set; }
        /// <summary>
        /// Year and month are strings, so no range such as 1 to 12 is enforced, and sorting them as
        /// text differs from numeric order: "10" sorts before "9".
        /// </summary>
        public string BILL_YEAR { get; set; }
        public string BILL_MONTH { get; set; }
        public string BILL_FROM { get; set; }
        public string INVOICE_HEADING { get; set; }
        public string INVOICE_OF_TYPE { get; set; }
        public string INVOICE_SIGNED_BY { get; set; }
        public DateTime? INVOICE_SIGNED_DATE { get; set; }
        public string INVOICE_NO { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string STATEMENT_FROM { get; set; }
        /// <summary>
        /// TS is a non-nullable DateTime, unlike UPDATED_DATE, so an unassigned value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime TS { get; set; }
        public decimal? SYNC_TIMES { get; set; }
        public decimal? TOTAL_DEDUCT_AMOUNT { get; set; }
        public decimal? DEDUCT_SCALE { get; set; }
        public decimal? TOTAL_SATEMENT { get; set; }
        public decimal? COEFFICIENT { get; set; }
        public string COEFFICIENT_TYPE { get; set; }
        /// <summary>
        /// ST_UDF1 to ST_UDF30 are thirty strings with no format or length rule.
        /// </summary>
        public string ST_UDF1 { get; set; }
        public string ST_UDF2 { get; set; }
        public string ST_UDF3 { get; set; }
        public string ST_UDF4 { get; set; }
        public string ST_UDF5 { get; set; }
        public string ST_UDF6 { get; set; }
        public string ST_UDF7 { get; set; }
        public string ST_UDF8 { get; set; }
        public string ST_UDF9 { get; set; }
        public string ST_UDF10 { get; set; }
        public string ST_UDF11 { get; set; }
        public string ST_UDF12 { get; set; }
        public string ST_UDF13 { get; set; }
        public string ST_UDF14 { get; set; }
        public string ST_UDF15 { get; set; }
        public string ST_UDF16 { get; set; }
        public string ST_UDF17 { get; set; }
        public string ST_UDF18 { get; set; }
        public string ST_UDF19 { get; set; }
        public string ST_UDF20 { get; set; }
        public string ST_UDF21 { get; set; }
        public string ST_UDF22 { get; set; }
        public string ST_UDF23 { get; set; }
        public string ST_UDF24 { get; set; }
        public string ST_UDF25 { get; set; }
        public string ST_UDF26 { get; set; }
        public string ST_UDF27 { get; set; }
        public string ST_UDF28 { get; set; }
        public string ST_UDF29 { get; set; }
        public string ST_UDF30 { get; set; }
        public string STATEMENT_TYPE { get; set; }
        public decimal? SYNC_STATUS { get; set; }
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// Like the other charges, TOTAL_TAX_CHARGE defaults to 0 and is not linked to TOTAL_CHARGE
        /// by any code here.
        /// </summary>
        public decimal TOTAL_TAX_CHARGE { get; set; }
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
