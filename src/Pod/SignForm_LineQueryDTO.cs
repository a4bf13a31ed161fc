/*
 * Describes one line of a sign form for a query grid, bound to the signform_line model type.
 * SIGNFORM_GUID ties the line to a sign-form record and SHIPMENT_GID to a shipment. Each line
 * holds planned package count, weight and volume beside their ACTUAL_ counterparts, plus
 * dimensions and net weight. Each planned measure, dimension and net weight is paired with a unit
 * field, and those unit fields carry ConvertValueAttribute so the stored unit code is matched to a
 * display value. Most id fields are hidden from the query.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Pod
{
    [UdfModelAttribute("FENLARIA.TMS7.Model.Models.signform_line,FENLARIA.TMS7.Model", "")]
    [DataContract]
    public class SignForm_LineQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { set; get; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SIGNFORM_GUID { set; get; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// LINE_ID and OM_LINE_ID are non-nullable decimals, so an unset value reads as 0.
        /// OML_COUNT and the measures below are nullable and read as null.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal OM_LINE_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? OML_COUNT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_GID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// The only language conversion in these classes, going through IConvertLanguage with the
        /// keys PACKAGE_REMARK and PACKAGE.
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PACKAGE_REMARK","PACKAGE")]
        public string PACKAGE_REMARK { get; set; }
        [DataMember]
        public decimal? PACKAGE_COUNT { get; set; }
        /// <summary>
        /// Unlike the other unit fields, this one names IPackageUomConvert with an empty key and a
        /// third argument of false.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }
        [DataMember]
        public decimal? WEIGHT { get; set; }
        /// <summary>
        /// Weight units here and for NET_WEIGHT_UOM use the WeightUnit code set. Volume uses
        /// VolumeUnit, and the three dimensions share LengthUnit.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }
        [DataMember]
        public decimal? VOLUME { get; set; }
        [DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// The ACTUAL_ values sit beside PACKAGE_COUNT, WEIGHT and VOLUME and have no unit field of
        /// their own.
        /// </summary>
        [DataMember]
        public decimal? ACTUAL_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal? ACTUAL_WEIGHT { get; set; }
        [DataMember]
        public decimal? ACTUAL_VOLUME { get; set; }
        [DataMember]
        public decimal? OL_LENGTH { get; set; }
        [DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }
        [DataMember]
        public decimal? OL_WIDTH { get; set; }
        [DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }
        [DataMember]
        public decimal? OL_HEIGHT { get; set; }
        [DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }
        [DataMember]
        public decimal? NET_WEIGHT { get; set; }
        [DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// SLI_UDF1 through SLI_UDF10 carry no attribute besides DataMember, so none is hidden or
        /// converted.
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
    }
}
