/*
 * Describes one item on an order line. ITEM_ID and ITEM_NAME are mandatory for deserialization.
 * Count, weight, volume, dimensions and net weight are optional decimals that read as 0 when
 * absent. Each measure has its own unit string, converted through IPublicSysCodeConvert. GUID,
 * ORDER_GID, LINE_ID and ITEM_GID are outside the contract, so the item's place under its order
 * and line is not taken from the payload.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.CustomerModel
{
    [DataContract]
    public class OrderLineItemApiDTO
    {
        /// <summary>
        /// ORDER_GID and LINE_ID have the same names and types as the unserialized keys on
        /// OrderLineApiDTO.
        /// </summary>
        public string GUID { get; set; }
        public string ORDER_GID { get; set; }
        public decimal LINE_ID { get; set; }
        public string ITEM_GID { get; set; }

        [DataMember(IsRequired = true)]
        [Required]
        public string ITEM_ID { get; set; }

        [DataMember(IsRequired = true)]
        [Required]
        public string ITEM_NAME { get; set; }

        [DataMember]
        public decimal ORL_COUNT { get; set; }

        [DataMember]
        public decimal WEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal VOLUME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        [DataMember]
        public decimal LENGTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        [DataMember]
        public decimal WIDTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        [DataMember]
        public decimal HEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// OLI_UDF1 to OLI_UDF10 are serialized free-text fields for item-level data.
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
    }
}
