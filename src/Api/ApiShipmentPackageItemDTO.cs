/*
 * Describes one item inside a shipment line, as listed in
 * ApiShipmentLineItemDTO.ShipmentPackageItems: the item key, its count, dimensions, weight,
 * volume, batch number and thirty free text fields. Only ITEM_ID and OLI_COUNT carry [Required],
 * and every other member is optional in the contract. Each measured value sits next to its own
 * unit string. That string carries a ConvertValue tag with the public system code converter and a
 * WeightUnit, VolumeUnit or LengthUnit key.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class ApiShipmentPackageItemDTO
    {
        /// <summary>
        /// ITEM_ID is the required key. ITEM_GID and ORI_GUID are optional strings that the
        /// contract leaves unchecked.
        /// </summary>
        [Required]
        [DataMember]
        public string ITEM_ID { get; set; }

        [DataMember]
        public string ITEM_GID { get; set; }

        [DataMember]
        public string ORI_GUID { get; set; }

        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// OLI_COUNT is a non-nullable decimal, so [Required] cannot reject it, and an omitted
        /// count arrives as 0.
        /// </summary>
        [Required]
        [DataMember]
        public decimal OLI_COUNT { get; set; }

        /// <summary>
        /// LENGTH, WIDTH and HEIGHT each pair with a unit field tagged LengthUnit, so the three can
        /// be sent in different units.
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        [DataMember]
        public decimal WIDTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        [DataMember]
        public decimal HEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// OLI_UDF1 to OLI_UDF30 are free strings with no validation. They are separate from the
        /// SLI_UDF fields on the enclosing line.
        /// </summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }

        [DataMember]
        public string OLI_UDF2 { get; set; }

        [DataMember]
        public string OLI_UDF3 { get; set; }

        [DataMember]
        public string OLI_UDF4 { get; set; }

        [DataMember]
        public string OLI_UDF5 { get; set; }

        [DataMember]
        public string OLI_UDF6 { get; set; }

        [DataMember]
        public string OLI_UDF7 { get; set; }

        [DataMember]
        public string OLI_UDF8 { get; set; }

        [DataMember]
        public string OLI_UDF9 { get; set; }

        [DataMember]
        public string OLI_UDF10 { get; set; }

        [DataMember]
        public string OLI_UDF11 { get; set; }

        [DataMember]
        public string OLI_UDF12 { get; set; }

        [DataMember]
        public string OLI_UDF13 { get; set; }

        [DataMember]
        public string OLI_UDF14 { get; set; }

        [DataMember]
        public string OLI_UDF15 { get; set; }

        [DataMember]
        public string OLI_UDF16 { get; set; }

        [DataMember]
        public string OLI_UDF17 { get; set; }

        [DataMember]
        public string OLI_UDF18 { get; set; }

        [DataMember]
        public string OLI_UDF19 { get; set; }

        [DataMember]
        public string OLI_UDF20 { get; set; }

        [DataMember]
        public string OLI_UDF21 { get; set; }

        [DataMember]
        public string OLI_UDF22 { get; set; }

        [DataMember]
        public string OLI_UDF23 { get; set; }

        [DataMember]
        public string OLI_UDF24 { get; set; }

        [DataMember]
        public string OLI_UDF25 { get; set; }

        [DataMember]
        public string OLI_UDF26 { get; set; }

        [DataMember]
        public string OLI_UDF27 { get; set; }

        [DataMember]
        public string OLI_UDF28 { get; set; }

        [DataMember]
        public string OLI_UDF29 { get; set; }

        [DataMember]
        public string OLI_UDF30 { get; set; }

        /// <summary>
        /// The OLI_ weight, net weight and volume figures are plain decimals, so an absent value
        /// cannot be told apart from a real 0.
        /// </summary>
        [DataMember]
        public decimal OLI_WEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal OLI_NET_WEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal OLI_VOLUME { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// BATCH_NO has no validation or conversion tag and passes through as given.
        /// </summary>
        [DataMember]
        public string BATCH_NO { get; set; }
    }
}
