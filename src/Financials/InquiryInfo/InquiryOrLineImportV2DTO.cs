/*
 * Describes one cargo line imported into an inquiry. It holds the package description, count and
 * unit; length, width and height; gross and net weight; volume; and HEAVY_BUBBLE_RATIO. Each
 * measure is a nullable decimal paired with a unit-code string. Unit codes go through
 * ConvertValue: the three dimensions share the LengthUnit key, both weights share the WeightUnit
 * key, and the package count unit uses a separate package converter. LINE_ID carries PrimaryKey
 * and INQUIRY_GID carries NotImport. NET_WEIGHT is the only property with a DTOQuery attribute.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// Under DataContract, DataContractSerializer serializes only DataMember properties; every
    /// property here carries DataMember, so all of them are serialized.
    /// </summary>
    [DataContract]
    public class InquiryOrLineImportV2DTO
    {
        /// <summary>
        /// Marked NotImport and not Required, unlike the three package fields. Required fails
        /// validation when PACKAGE_COUNT is null and, by default, when a required string is null,
        /// empty or whitespace.
        /// </summary>
        [DataMember]
        [NotImport]
        public string INQUIRY_GID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        ///包装
        /// </summary>
        [DataMember]
        [Required]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 打包数量
        /// </summary>
        [DataMember]
        [Required]
        public decimal? PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 打包数量单位
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 打包长
        /// </summary>
        [DataMember]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 打包长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        /// <summary>
        /// 打包宽
        /// </summary>
        [DataMember]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 打包宽度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        /// <summary>
        /// 打包高
        /// </summary>
        [DataMember]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 打包高度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// 打包重量
        /// </summary>
        [DataMember]
        public decimal? WEIGHT { get; set; }

        /// <summary>
        /// 打包重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal? NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 重泡比
        /// </summary>
        [DataMember]
        public decimal? HEAVY_BUBBLE_RATIO { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
    }
}
