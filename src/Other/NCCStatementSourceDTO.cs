/*
 * Holds one flat row of NCC statement data. It places header values (statement, order, clearing
 * organization, provider, customer, currency) beside per-item values (item, tax amounts, invoice,
 * order and shipment references). Most names match fields on ncc_dd_invoice and
 * ncc_dd_invoice_line. SYSTEM_COST has no same-named counterpart there.
 */
using System;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Every property carries DataMember with no Name, so a data contract serializer writes all of
    /// them under their property names, and renaming one changes its wire name.
    /// </summary>
    [Serializable]
    [DataContract]
    public class NCCStatementSourceDTO
    {
        [DataMember]
        public string STATEMENT_GID { get; set; }

        [DataMember]
        public string STATEMENT_ID { get; set; }

        [DataMember]
        public string C_ORDER_NO { get; set; }

        [DataMember]
        public string PK_NUMBER { get; set; }

        [DataMember]
        public string OLI_PK_NUMBER { get; set; }

        [DataMember]
        public string CLEARING_ORGANIZATION { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        [DataMember]
        public string CURRENCY_PSC { get; set; }

        [DataMember]
        public string ITEM_ID { get; set; }

        [DataMember]
        public string ITEM_GID { get; set; }

        [DataMember]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// These three amounts are nullable, so an absent value stays null rather than reading as
        /// zero.
        /// </summary>
        [DataMember]
        public decimal? TAX_RATE { get; set; }

        [DataMember]
        public decimal? TAX_CHARGE { get; set; }

        [DataMember]
        public decimal? SYSTEM_COST { get; set; }

        [DataMember]
        public string INVOICE_ID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_GID { get; set; }
    }
}
