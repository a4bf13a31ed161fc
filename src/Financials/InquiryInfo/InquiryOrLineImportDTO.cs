/*
 * Describes one imported package row of an inquiry. INQUIRY_ID, marked as primary key, ties the
 * row to its inquiry, and the package remark, count and count unit are required. Length, width,
 * height, weight, volume and heavy-bubble ratio are optional nullable decimals. Each measurement
 * is paired with a unit string whose ConvertValue attribute names the code list used for it.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// Each row refers to its inquiry by number rather than by GID.
    /// </summary>
    [DataContract]
    /// <summary>
    /// 询报价主表导入
    /// </summary>
    public class InquiryOrLineImportDTO
    {

        /// <remarks/>
        [PrimaryKey]
        [Required]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// A null PACKAGE_COUNT fails Required even though the type allows null, so a package row
        /// without a count is rejected.
        /// </summary>
        [Required]
        /// <remarks/>
        public string PACKAGE_REMARK { get; set; }

        /// <remarks/>
        [Required]
        public decimal? PACKAGE_COUNT { get; set; }

        /// <remarks/>
        [Required]
        [ConvertValue(typeof(IPackageUomConvert))]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <remarks/>
        [DataMember]
        public decimal? LENGTH { get; set; }

        /// <remarks/>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        /// <remarks/>
        public decimal? WIDTH { get; set; }

        /// <remarks/>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        /// <remarks/>
        public decimal? HEIGHT { get; set; }

        /// <remarks/>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        /// <remarks/>
        public decimal? WEIGHT { get; set; }

        /// <remarks/>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <remarks/>
        public decimal? VOLUME { get; set; }

        /// <remarks/>
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <remarks/>
        public decimal? HEAVY_BUBBLE_RATIO { get; set; }

        /// <remarks/>
        public string REMARK { get; set; }

    }

}
