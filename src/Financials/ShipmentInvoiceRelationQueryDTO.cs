/*
 * Holds invoice-to-shipment matches in two shapes: a pair of GIDs marked as data members, and a
 * shape giving the invoice GID with readable invoice and shipment IDs.
 */
using Quantum.Framework.Core.StandardLib;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 发票命中单据结果集(用于DBIF)
    /// </summary>
    public class ShipmentInvoiceRelationQueryDTO
    {

        [DataMember]
        public string INVOICE_GID { get; set; }


        [DataMember]
        public string SHIPMENT_GID { get; set; }
    }

    /// <summary>
    /// 发票命中单据结果集(用于显示给前端)
    /// </summary>
    public class ShipmentInvoiceResultDTO
    {
        /// <summary>
        /// The invoice keeps both GID and ID, while the shipment appears only by its ID.
        /// </summary>
        public string INVOICE_GID { get; set; }

        public string INVOICE_ID { get; set; }

        public string SHIPMENT_ID { get; set; }
    }
}
