/*
 * Carries one shipment line item as a flat export row; the class-level DataContract means only the
 * DataMember properties below are serialized. Per-property attributes then shape the row: DTOQuery
 * marks internal keys, secondary counts and timestamps IsHidden or sets column widths, while
 * ConvertValue and ConvertLanguageValue pair code-valued columns with a converter interface and a
 * category key. Each numeric quantity sits beside a string unit column. Planned, actual, arrival
 * and ORA variants repeat that quantity-plus-unit shape, followed by thirty user-defined strings.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Cloud;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Only properties marked DataMember are serialized under this DataContract.
    /// </summary>
    [DataContract]
    public class ShipmentLineItemExportDTO : UdfDTO
    {
        /// <summary>
        /// GUID is the row key and carries IsHidden, so it can be serialized without being offered
        /// as a visible column.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// The hidden SHIPMENT_GID is paired with the visible SHIPMENT_ID, and the movement and
        /// order keys below follow the same pattern.
        /// </summary>
        [DataMember,DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// LINE_ID and OM_LINE_ID are decimals rather than strings and are both hidden. As
        /// non-nullable decimals, they read 0 when no value is assigned.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// PACKAGE_REMARK alone uses ConvertLanguageValue with IConvertLanguage and the two keys
        /// "PACKAGE_REMARK" and "PACKAGE". The unit columns use ConvertValue instead.
        /// </summary>
        [DataMember,ConvertLanguageValue(typeof(IConvertLanguage), "PACKAGE_REMARK", "PACKAGE")]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// OML_COUNT is hidden while PACKAGE_COUNT next to it is not, so only the package count
        /// shows as a column.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal OML_COUNT { get; set; }

        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// The category key "WeightUnit" is shared with NET_WEIGHT_UOM and ORA_OLI_WEIGHT_UOM, so
        /// all of them resolve against the same code list.
        /// </summary>
        [DataMember,ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal VOLUME { get; set; }

        [DataMember,ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// The ACTUAL_ values mirror the planned count, weight and volume. Only ACTUAL_OML_COUNT
        /// among them is hidden, matching OML_COUNT.
        /// </summary>
        [DataMember]
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        public decimal ACTUAL_OML_COUNT { get; set; }

        /// <summary>
        /// ACTUAL_WEIGHT and ACTUAL_VOLUME have no unit columns of their own.
        /// </summary>
        [DataMember]
        public decimal ACTUAL_WEIGHT { get; set; }

        [DataMember]
        public decimal ACTUAL_VOLUME { get; set; }

        /// <summary>
        /// TS is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public DateTime TS { get; set; }

        /// <summary>
        /// The dimension columns set only grid widths, 90 for a value and 50 for its unit.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal OL_LENGTH { get; set; }

        /// <summary>
        /// All three dimension units use the "LengthUnit" category, so length, width and height are
        /// read against one code list.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50),ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }

        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal OL_WIDTH { get; set; }

        [DataMember]
        [DTOQuery(Width = 50),ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }

        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal OL_HEIGHT { get; set; }

        [DataMember]
        [DTOQuery(Width = 50),ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// NET_WEIGHT and its unit are hidden in the grid, unlike the other weight columns.
        /// </summary>
        [DataMember]
        [DTOQuery(Width =90,IsHidden =true)]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// The unit carries the same IsHidden flag as NET_WEIGHT so that the value and its unit
        /// stay in step.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50,IsHidden =true),ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// GPS_ID has no DTOQuery attribute and uses the defaults.
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// SLI_UDF1 to SLI_UDF30 are plain strings with only DataMember. They use the default
        /// display settings and no conversion.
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
        /// These values are nullable, so "not yet recorded" (null) stays distinct from a recorded
        /// 0. They are hidden in the grid.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        /// The arrival fields follow the nullable, hidden pattern described above. Unlike the
        /// planned and ORA quantities, they have no unit columns.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ARRIVAL_VOLUME { get; set; }
        /// <summary>
        /// GPS_GID has no DTOQuery attribute, so it is not hidden from the grid by this class. The
        /// exported key for the device is GPS_ID.
        /// </summary>
        [DataMember]
        public string GPS_GID { get; set; }

        /// <summary>
        /// The ORA_ group pairs nullable quantities with converted units. For example,
        /// ORA_PACKAGE_COUNT_UOM uses the "PackageUnit" category, while the planned
        /// PACKAGE_COUNT_UOM has no converter at all.
        /// </summary>
        [DataMember,DTOQuery(IsHidden =true)]
        public decimal? ORA_PACKAGE_COUNT { get; set; }

        [DataMember, DTOQuery(IsHidden = true), ConvertValue(typeof(IPublicSysCodeConvert), "PackageUnit")]
        public string ORA_PACKAGE_COUNT_UOM { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? ORA_OLI_WEIGHT { get; set; }

        [DataMember, DTOQuery(IsHidden = true), ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string ORA_OLI_WEIGHT_UOM { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? ORA_NET_WEIGHT { get; set; }

        [DataMember, DTOQuery(IsHidden = true),ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string ORA_NET_WEIGHT_UOM { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? ORA_VOLUME { get; set; }

        /// <summary>
        /// The final unit column uses "VolumeUnit", the same category as VOLUME_UOM.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true), ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string ORA_VOLUME_UOM { get; set; }
    }
}
