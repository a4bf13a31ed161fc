/*
 * Import row giving the source and destination locations of an order or invoice, plus its wrapper.
 * The two halves mirror each other field for field. Columns filled from the import carry
 * DataMember; GIDs, provinces and zone GIDs are marked NotImport and have no DataMember, so they
 * are neither imported nor serialized under the DataContract.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Financials
{
    [DataContract]
    public class OrInvoiceLocationImportDTO
    {

        /// <summary>
        /// Neither this nor ORDER_ID is Required; each ImportComment states that one of the two
        /// must be given.
        /// </summary>
        [DataMember]
        [ImportComment("和发货订单ID二选一必填")]
        public string OR_INVOICE_ID { get; set; }


        [DataMember]
        [ImportComment("和应收凭证ID二选一必填")]
        public string ORDER_ID { get; set; }


        [NotImport]
        public string SRC_LOCATION_GID { get; set; }


        /// <summary>
        /// Required on each side: location ID, city, address, contact name and contact phone.
        /// </summary>
        [DataMember]
        [Required]
        public string SRC_LOCATION_ID { get; set; }


        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }


        /// <summary>
        /// Province is not imported while city is required, so only the city comes from the row.
        /// </summary>
        [NotImport]
        public string SRC_PROVINCE { get; set; }


        [DataMember]
        [Required]
        public string SRC_CITY { get; set; }


        [DataMember]
        public string SRC_COUNTY_ID { get; set; }


        [DataMember]
        public string SRC_STREET_NAME { get; set; }


        [DataMember]
        [Required]
        public string SRC_ADDRESS { get; set; }


        [DataMember]
        public string SRC_REMARK { get; set; }


        [NotImport]
        public string SRC_ZONE1_GID { get; set; }


        [DataMember]
        public string SRC_ZONE1 { get; set; }


        [NotImport]
        public string SRC_ZONE2_GID { get; set; }


        [DataMember]
        public string SRC_ZONE2 { get; set; }


        [DataMember]
        [Required]
        public string SRC_CONTACT_NAME { get; set; }


        [DataMember]
        [Required]
        public string SRC_CONTACT_PHONE { get; set; }


        /// <summary>
        /// Non-nullable decimal: an unset floor reads as 0.
        /// </summary>
        [DataMember]
        public decimal SRC_FLOOR { get; set; }


        /// <summary>
        /// Y and N map to 是 and 否; being a string, an unset value stays null rather than N.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string SRC_IS_UPDATE_LOCATION { get; set; }


        /// <summary>
        /// Destination block: same required, skipped and converted fields as the source block
        /// above.
        /// </summary>
        [NotImport]
        public string DEST_LOCATION_GID { get; set; }


        [DataMember]
        [Required]
        public string DEST_LOCATION_ID { get; set; }


        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }


        [NotImport]
        public string DEST_PROVINCE { get; set; }


        [DataMember]
        [Required]
        public string DEST_CITY { get; set; }


        [DataMember]
        public string DEST_COUNTY_ID { get; set; }


        [DataMember]
        public string DEST_STREET_NAME { get; set; }


        [DataMember]
        [Required]
        public string DEST_ADDRESS { get; set; }


        [DataMember]
        public string DEST_REMARK { get; set; }


        [NotImport]
        public string DEST_ZONE1_GID { get; set; }


        [DataMember]
        public string DEST_ZONE1 { get; set; }


        [NotImport]
        public string DEST_ZONE2_GID { get; set; }


        [DataMember]
        public string DEST_ZONE2 { get; set; }


        [DataMember]
        [Required]
        public string DEST_CONTACT_NAME { get; set; }


        [DataMember]
        [Required]
        public string DEST_CONTACT_PHONE { get; set; }


        [DataMember]
        public decimal DEST_FLOOR { get; set; }


        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string DEST_IS_UPDATE_LOCATION { get; set; }


    }

    /// <summary>
    /// Wraps the imported location rows with one error string for the batch.
    /// </summary>
    public class OrInvoiceLocationProcessQtGridImportParameter
    {
        public System.Collections.Generic.List<OrInvoiceLocationImportDTO> OrInvoiceLocationList { get; set; }
        public string error { get; set; }
    }
}
