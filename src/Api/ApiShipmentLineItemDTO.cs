/*
 * Describes one shipment line in the API contract: counts, weights, volume, outer dimensions,
 * thirty free text fields and the package items that make up the line. Every property is opted
 * into serialization with [DataMember]. Unit-of-measure strings carry a ConvertValue tag that
 * names the public system code converter and a unit kind key. The line holds its items in
 * ShipmentPackageItems, one ApiShipmentPackageItemDTO per item.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class ApiShipmentLineItemDTO
    {
        /// <summary>
        /// Because the list starts empty, code that builds a line with new can add package items
        /// without a null check.
        /// </summary>
        public ApiShipmentLineItemDTO()
        {
            ShipmentPackageItems = new List<ApiShipmentPackageItemDTO>();
        }

        [Required]
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// PACKAGE_COUNT is a non-nullable decimal, so [Required] is met even when the caller omits
        /// it, and the value stays 0.
        /// </summary>
        [Required]
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        [Required]
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// These plain decimals default to 0 when absent, so a missing value and a real zero look
        /// the same.
        /// </summary>
        [DataMember]
        public decimal OML_COUNT { get; set; }

        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// Weight and net weight units use the same converter type and WeightUnit key. Volume uses
        /// VolumeUnit, and the three outer dimensions use LengthUnit.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal VOLUME { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// Each OL_ dimension has its own unit field, so length, width and height may arrive in
        /// different units.
        /// </summary>
        [DataMember]
        public decimal OL_LENGTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }

        [DataMember]
        public decimal OL_WIDTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }

        [DataMember]
        public decimal OL_HEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// SLI_UDF1 to SLI_UDF30 are untyped strings, and the contract puts no format or validation
        /// on them.
        /// </summary>
        [DataMember]
        public string SLI_UDF1 { get; set; }

        [DataMember]
        public string SLI_UDF2 { get; set; }

        [DataMember]
        public string SLI_UDF3 { get; set; }

        [DataMember]
        public string SLI_UDF4 { get; set; }

        [DataMember]
        public string SLI_UDF5 { get; set; }

        [DataMember]
        public string SLI_UDF6 { get; set; }

        [DataMember]
        public string SLI_UDF7 { get; set; }

        [DataMember]
        public string SLI_UDF8 { get; set; }

        [DataMember]
        public string SLI_UDF9 { get; set; }

        [DataMember]
        public string SLI_UDF10 { get; set; }

        [DataMember]
        public string SLI_UDF11 { get; set; }

        [DataMember]
        public string SLI_UDF12 { get; set; }

        [DataMember]
        public string SLI_UDF13 { get; set; }

        [DataMember]
        public string SLI_UDF14 { get; set; }

        [DataMember]
        public string SLI_UDF15 { get; set; }

        [DataMember]
        public string SLI_UDF16 { get; set; }

        [DataMember]
        public string SLI_UDF17 { get; set; }

        [DataMember]
        public string SLI_UDF18 { get; set; }

        [DataMember]
        public string SLI_UDF19 { get; set; }

        [DataMember]
        public string SLI_UDF20 { get; set; }

        [DataMember]
        public string SLI_UDF21 { get; set; }

        [DataMember]
        public string SLI_UDF22 { get; set; }

        [DataMember]
        public string SLI_UDF23 { get; set; }

        [DataMember]
        public string SLI_UDF24 { get; set; }

        [DataMember]
        public string SLI_UDF25 { get; set; }

        [DataMember]
        public string SLI_UDF26 { get; set; }

        [DataMember]
        public string SLI_UDF27 { get; set; }

        [DataMember]
        public string SLI_UDF28 { get; set; }

        [DataMember]
        public string SLI_UDF29 { get; set; }

        [DataMember]
        public string SLI_UDF30 { get; set; }

        /// <summary>
        /// Unlike the figures above, the ACTUAL_ values are nullable, so null tells a missing
        /// actual apart from an actual of 0.
        /// </summary>
        [DataMember]
        public decimal?     ACTUAL_PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal?     ACTUAL_WEIGHT { get; set; }

        [DataMember]
        public decimal?     ACTUAL_VOLUME { get; set; }

        [DataMember]
        public List<ApiShipmentPackageItemDTO> ShipmentPackageItems { get; set; }

    }
}
