/*
 * Holds one imported shipment row keyed by SHIPMENT_ID. The row carries gross weight, volume and
 * package totals, destination zones and county, kilometres and ten free-text UDF strings, with no
 * DataContract attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentImportDTO
    {
        /// <summary>
        /// SHIPMENT_ID is the only required field and serves as the row key. DataAnnotations
        /// validation rejects a null, empty or whitespace-only value, while an absent decimal total
        /// simply reads as 0.
        /// </summary>
        [Required]
        [PrimaryKey]
        public string SHIPMENT_ID { get; set; }
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        public decimal TOTAL_PACKAGING_COUNT { get; set; }
        public string DEST_ZONE1 { get; set; }
        public string DEST_ZONE2 { get; set; }
        public string DEST_COUNTY_ID { get; set; }
        public decimal KILOMETERS { get; set; }
        public String SP_UDF1 { get; set; }
        public String SP_UDF2 { get; set; }
        public String SP_UDF3 { get; set; }
        public String SP_UDF4 { get; set; }
        public String SP_UDF5 { get; set; }
        public String SHIPMENT_UDF6 { get; set; }
        public String SHIPMENT_UDF7 { get; set; }
        public String SHIPMENT_UDF8 { get; set; }
        public String SHIPMENT_UDF9 { get; set; }
        public String SHIPMENT_UDF10 { get; set; }
    }
}
