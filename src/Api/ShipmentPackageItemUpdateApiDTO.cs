/*
 * Carries an update for one package item line of a shipment. It holds a block of key fields marked
 * as required, length, width and height with unit strings, and thirty free-form string fields. It
 * also holds weights and volume with units, plus separate pickup and arrival totals. Each unit
 * property carries a ConvertValue attribute that names IPublicSysCodeConvert with a code category:
 * LengthUnit, WeightUnit or VolumeUnit. The type holds no logic, so whatever reads it decides how
 * the key fields locate the item being updated.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    public class ShipmentPackageItemUpdateApiDTO
    {
        /// <summary>
        /// The first eight properties form the required key block. Required gives DataAnnotations
        /// validation a rule for each one, and DataMember(IsRequired = true) declares the member as
        /// expected in serialized data.
        /// </summary>
        [Required]
		[DataMember(IsRequired = true)]
        public string SHIPMENT_GID { get; set; }
        [Required]
		[DataMember(IsRequired = true)]
        public string GUID { get; set; }
        [Required]
		[DataMember(IsRequired = true)]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// Line numbers are decimals, matching LINE_ID in the shipment equipment and order line
        /// records.
        /// </summary>
        [Required]
		[DataMember(IsRequired = true)]
        public decimal LINE_ID { get; set; }
        [Required]
		[DataMember(IsRequired = true)]
        public decimal OM_LINE_ID { get; set; }
        [Required]
		[DataMember(IsRequired = true)]
        public string ITEM_GID { get; set; }
        [Required]
		[DataMember(IsRequired = true)]
        public decimal OLI_COUNT { get; set; }
        [Required]
        [DataMember(IsRequired = true)]
        public string OLI_GUID { get; set; }
        /// <summary>
        /// Each dimension is a plain decimal paired with its own unit string. The number is not
        /// scaled here, so LENGTH 120 with LENGTH_UOM in one unit and WIDTH 1.2 in another stay
        /// exactly as sent.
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
        public string WIDTH_UOM { get; set;}
        [DataMember]
        public decimal HEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// OLI_UDF1 to OLI_UDF30 are string slots with no validation or conversion attached, so any
        /// meaning is set by whoever reads them.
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
        /// Gross weight, net weight and volume each have their own unit property. Two weights on
        /// the same item may therefore carry different units.
        /// </summary>
        [DataMember]
        public decimal OLI_WEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set;}
        [DataMember]
        public decimal OLI_NET_WEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }
        [DataMember]
        public decimal OLI_VOLUME { get; set; }
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set;}
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }
        /// <summary>
        /// The PICKUP_ and ARRIVAL_ groups mirror each other field for field: count, net weight,
        /// weight and volume. Neither group has unit properties of its own, and both default to 0
        /// when omitted.
        /// </summary>
        [DataMember]
        public decimal PICKUP_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal PICKUP_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal PICKUP_OLI_WEIGHT { get; set; }
        [DataMember]
        public decimal PICKUP_VOLUME { get; set; }
        [DataMember]
        public decimal ARRIVAL_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal ARRIVAL_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal ARRIVAL_OLI_WEIGHT { get; set; }
        [DataMember]
        public decimal ARRIVAL_VOLUME { get; set; }
        /// <summary>
        /// A string rather than a bool, so the flag's encoding is left to the sender. ITEM_ID and
        /// ITEM_NAME travel alongside the required ITEM_GID without any rule tying them to it.
        /// </summary>
        [DataMember]
        public string HAZMAT { get; set; }
        [DataMember]
        public string ITEM_ID { get; set; }
        [DataMember]
        public string ITEM_NAME { get; set; }
    }
}
