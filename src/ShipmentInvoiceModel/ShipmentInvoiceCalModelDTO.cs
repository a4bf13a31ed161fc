/*
 * Carries the calculation figures for one invoice, keyed by INVOICE_GID. These include the rate
 * offer and rate record applied, gross, net and volume totals with their units, and chargeable
 * weight, volume, quantity and kilometres. ShipmentInvoiceContext holds a single one of these
 * beside the invoice header.
 */
using System;

namespace FENLARIA.TMS7.DTO.ShipmentInvoiceModel
{
    public class ShipmentInvoiceCalModelDTO
    {
        public string INVOICE_GID { get; set; }
        public string RATE_OFFER_GID { get; set; }
        public string RATE_OFFER_ID { get; set; }
        public string RATE_RECORD_GID { get; set; }
        public string RATE_RECORD_ID { get; set; }
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        public decimal TOTAL_QUANTITY { get; set; }
        /// <summary>
        /// Chargeable values are kept apart from the TOTAL_ fields, so a billed figure can differ
        /// from the measured total; no rule here links the two.
        /// </summary>
        public decimal CHARGEABLE_WEIGHT { get; set; }
        public string CHARGEABLE_WEIGHT_UOM { get; set; }
        public decimal CHARGEABLE_VOLUME { get; set; }
        public string CHARGEABLE_VOLUME_UOM { get; set; }
        public decimal CHARGEABLE_QUANTITY { get; set; }
        public decimal TOTAL_VOLUME_WEIGHT { get; set; }
        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }
        public DateTime TS { get; set; }
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// WEIGHT_VAR, VOLUME_VAR, the two chargeable volume-weight fields, EMPTYSIDE and
        /// EMPTYWEIGHT are nullable, unlike the other amounts, so null means not supplied rather
        /// than zero.
        /// </summary>
        public decimal? WEIGHT_VAR { get; set; }
        public decimal? VOLUME_VAR { get; set; }
        public decimal CALCULATE_BASE { get; set; }
        public decimal TOTAL_NET_WEIGHT { get; set; }
        public string TOTAL_NET_WEIGHT_UOM { get; set; }
        public decimal KILOMETERS { get; set; }
        public decimal TOTAL_WEIGHT_VOLUME { get; set; }
        public string TOTAL_WEIGHT_VOLUME_UOM { get; set; }
        public decimal CHARGEABLE_KILOMETERS { get; set; }
        public decimal? CHARGEABLE_VOLUME_WEIGHT { get; set; }
        public decimal? CHARGEABLE_WEIGHT_VOLUME { get; set; }
        /// <summary>
        /// IS_UPDATED and SEGMENT_PRICING are strings, not bools; this class does not check their
        /// values.
        /// </summary>
        public string IS_UPDATED { get; set; }
        public string SEGMENT_PRICING { get; set; }
        public decimal IMPORT_KILOMETERS { get; set; }
        public decimal? EMPTYSIDE { get; set; }
        public decimal? EMPTYWEIGHT { get; set; }
    }
}
