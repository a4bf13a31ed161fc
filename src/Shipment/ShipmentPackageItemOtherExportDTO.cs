/*
 * Describes two serializable rows for an item carried in a shipment package, both built on UdfDTO
 * and marked for the data contract serializer. Each row joins shipment, order movement, order and
 * item keys with the item's count, weights, volume and three dimensions, its pickup and arrival
 * figures, thirty free-form UDF strings, a hazmat code and an ERP order line id. Unit and hazmat
 * codes carry ConvertValue attributes that pair the stored code with a converter type and a code
 * category, and the item name carries a language conversion. The export shape and the query shape
 * differ in which keys they show or hide and in the names of their last ten UDF fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Shipment {
    /// <summary>
    /// Under DataContract only members marked DataMember are serialized, so a property added here
    /// without that attribute is silently left out of the contract.
    /// </summary>
    [DataContract]
    public class ShipmentPackageItemOtherExportDTO : UdfDTO {
        /// <summary>
        /// Keys marked with DTOQuery IsHidden come in pairs with a readable ID where one exists, as
        /// with SHIPMENT_GID and SHIPMENT_ID below, and the GID half is the hidden one.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// LINE_ID and OM_LINE_ID are non-nullable, so a row that never sets them carries 0 rather
        /// than null, unlike the nullable measurements.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OM_LINE_ID { get; set; }

        [DataMember]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// The language conversion is keyed by the pair "ITEM_NAME" and "SKU", so any change to
        /// either string changes which translation lookup applies.
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "ITEM_NAME", "SKU")]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// Measurements are nullable so that an unknown value stays null and is not confused with a
        /// real 0.
        /// </summary>
        [DataMember]
        public decimal? OLI_COUNT { get; set; }

        [DataMember]
        public decimal? OLI_WEIGHT { get; set; }

        /// <summary>
        /// Gross and net weight units both name the "WeightUnit" category, so both codes resolve
        /// against the same code list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal? OLI_NET_WEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal? OLI_VOLUME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// Each dimension has its own unit field, all in the "LengthUnit" category, so LENGTH 120
        /// with LENGTH_UOM in one unit and WIDTH 40 with WIDTH_UOM in another is a valid row; read
        /// every number only with its paired unit.
        /// </summary>
        [DataMember]
        public decimal? LENGTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        [DataMember]
        public decimal? WIDTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        [DataMember]
        public decimal? HEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        [DataMember]
        public string BATCH_NO { get; set; }

        /// <summary>
        /// The PICKUP_ and ARRIVAL_ blocks mirror each other with count, gross weight, net weight
        /// and volume, and neither block has unit fields of its own.
        /// </summary>
        [DataMember]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        [DataMember]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        [DataMember]
        public decimal? PICKUP_VOLUME { get; set; }

        [DataMember]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        [DataMember]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        [DataMember]
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// OLI_UDF1 to OLI_UDF20 are free-form strings with no conversion attribute, carried as
        /// set.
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

        /// <summary>
        /// Slots 21 to 30 are named SLI_UDF21 to SLI_UDF30 here but OLI_UDF21 to OLI_UDF30 in the
        /// query class below, so copying between the two classes by member name fills only the
        /// first twenty slots.
        /// </summary>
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
        /// HAZMAT uses a different converter type from the unit fields, ITMSPrivateSysCodeConvert
        /// with the "HazmatCodePSC" category.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "HazmatCodePSC")]
        public string HAZMAT { get; set; }
        /// <summary>
        /// ERP_ORDER_LINE_ID has no conversion attribute and is carried as set.
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }

    }
    /// <summary>
    /// Shares the export row's measurements, units and conversions, but adds a hidden ITEM_GID,
    /// hides ORDER_MOVEMENT_ID, has no SHIPMENT_ID and names all thirty UDF slots OLI_UDF.
    /// </summary>
    [DataContract]
    public class ShipmentPackageItemOtherQueryDTO : UdfDTO {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// Unlike the export row, the readable order movement ID is hidden here too, leaving
        /// ORDER_ID as the only shown key above the item fields.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// ITEM_GID appears in this class only, next to the shown ITEM_ID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ITEM_GID { get; set; }

        [DataMember]
        public string ITEM_ID { get; set; }

        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "ITEM_NAME", "SKU")]
        public string ITEM_NAME { get; set; }

        [DataMember]
        public decimal? OLI_COUNT { get; set; }

        [DataMember]
        public decimal? OLI_WEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal? OLI_NET_WEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal? OLI_VOLUME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }

        [DataMember]
        public decimal? LENGTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        [DataMember]
        public decimal? WIDTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        [DataMember]
        public decimal? HEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        [DataMember]
        public string BATCH_NO { get; set; }

        [DataMember]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        [DataMember]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        [DataMember]
        public decimal? PICKUP_VOLUME { get; set; }

        [DataMember]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        [DataMember]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        [DataMember]
        public decimal? ARRIVAL_VOLUME { get; set; }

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

        /// <summary>
        /// These ten slots hold what the export row calls SLI_UDF21 to SLI_UDF30.
        /// </summary>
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
        /// The nullable annotation on HAZMAT only marks null as an expected value for compile-time
        /// checks; serialization and conversion are the same as for the export row's string HAZMAT.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "HazmatCodePSC")]
        public string? HAZMAT { get; set; }

        /// <summary>
        /// Kept as a plain string with no conversion, as in the export row.
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }
    }
}
