/*
 * Describes the form for adding or editing one inquiry line inside a dialog, for the framework
 * that reads the DTOEdit attributes to build the form. Each DAILOG_ property carries an Alias
 * naming the unprefixed field it stands for, for example DAILOG_PACKAGE_COUNT with Alias
 * "PACKAGE_COUNT". Each measured value names its unit property through RelatedProperty. That unit
 * property is a drop-down whose options come from a ConvertValue code list: "LengthUnit",
 * "WeightUnit" or "VolumeUnit", or IPackageUomConvert for the package count. All fields sit in the
 * 基础信息 section.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.TMS7.DTO.Other;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.InquiryInfo
{
    #region 添加/修改
    /// <summary>
    /// Marked both [Serializable] and [DataContract], and every property has [DataMember], so the
    /// whole line travels under either serializer; any new property needs [DataMember] too. Most
    /// numeric values are nullable decimals marked [Required], so an empty (null) entry fails
    /// validation, while an entry of 0 passes. Their units carry no [Required]. Length, width,
    /// height, weight, net weight, volume and ratio default to "0.000000", and so does
    /// CHARGEABLE_WEIGHT. DAILOG_PACKAGE_COUNT and DAILOG_VOLUME_WEIGHT have no default.
    /// DAILOG_VOLUME_WEIGHT and CHARGEABLE_WEIGHT are not required. CHARGEABLE_WEIGHT and its unit
    /// have no DAILOG_ prefix, and its RelatedProperty names CHARGEABLE_WEIGHT_UOM as written.
    /// DAILOG_PACKAGE_REMARK offers non-matching autocomplete plus a paged search through
    /// PackageRemarkQueryDTO.
    /// </summary>
    [Serializable]
    [DataContract]
    public class InquiryInfoOrLineEdit: UdfDTO
    {
        /// <summary>
        /// 对话框标识GUID
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.隐藏)]
        public string DAILOG_OR_GUID { get; set; }

        /// <summary>
        /// 对话框明细ID
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.隐藏)]
        public string DAILOG_LINE_ID { get; set; }

        /// <summary>
        /// 包装说明
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.Text, AutoComplateSourceUrl = "GetPackageRemarkList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(PackageRemarkQueryDTO), AutoComplateAdvancedSearchAction = "GetPackageRemarkListByPage", AutoComplateIsMatch = false, DefaultValue = "", Alias = "PACKAGE_REMARK")]
        public string DAILOG_PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.Number, RelatedProperty = "DAILOG_PACKAGE_COUNT_UOM", Alias = "PACKAGE_COUNT")]
        public decimal? DAILOG_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 总数单位
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.下拉框), ConvertValue(typeof(IPackageUomConvert))]
        public string DAILOG_PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.Number, Alias = "OL_LENGTH", RelatedProperty = "DAILOG_OL_LENGTH_UOM", IsDigits = false, IsNegativeNumber = true, DefaultValue = "0.000000")]
        public decimal? DAILOG_OL_LENGTH { get; set; }

        /// <summary>
        /// 长单位
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.下拉框), ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string DAILOG_OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.Number, IsDigits = false, Alias = "OL_WIDTH", IsNegativeNumber = true, RelatedProperty = "DAILOG_OL_WIDTH_UOM", DefaultValue = "0.000000")]
        public decimal? DAILOG_OL_WIDTH { get; set; }

        /// <summary>
        /// 宽单位
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.下拉框), ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string DAILOG_OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.Number, IsDigits = false, Alias = "OL_HEIGHT", IsNegativeNumber = true, RelatedProperty = "DAILOG_OL_HEIGHT_UOM", DefaultValue = "0.000000")]
        public decimal? DAILOG_OL_HEIGHT { get; set; }

        /// <summary>
        /// 高单位
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.下拉框), ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string DAILOG_OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.Number, RelatedProperty = "DAILOG_MASS_UOM", Alias = "WEIGHT", DefaultValue = "0.000000")]
        public decimal? DAILOG_WEIGHT { get; set; }

        /// <summary>
        /// 毛重单位
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.下拉框), ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string DAILOG_MASS_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.Number, RelatedProperty = "DAILOG_NET_WEIGHT_UOM", Alias = "NET_WEIGHT", DefaultValue = "0.000000")]
        public decimal? DAILOG_NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.下拉框), ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string DAILOG_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.Number, Alias = "VOLUME", IsDigits = false, RelatedProperty = "DAILOG_VOLUME_UOM", IsNegativeNumber = true, DefaultValue = "0.000000")]
        public decimal? DAILOG_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.下拉框), ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string DAILOG_VOLUME_UOM { get; set; }

        /// <summary>
        /// 重抛比
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.Double, Alias = "HEAVY_BUBBLE_RATIO", IsDigits = false, IsNegativeNumber = true, DefaultValue = "0.000000")]
        public decimal? DAILOG_HEAVY_BUBBLE_RATIO { get; set; }

        /// <summary>
        /// 体积重量
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.Number, Alias = "VOLUME_WEIGHT", IsDigits = false, RelatedProperty = "DAILOG_VOLUME_WEIGHT_UOM", IsNegativeNumber = true)]
        public decimal? DAILOG_VOLUME_WEIGHT { get; set; }

        /// <summary>
        /// 体积重量单位
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.下拉框), ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string DAILOG_VOLUME_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 计费重量
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.Number, Alias = "CHARGEABLE_WEIGHT", IsDigits = false, RelatedProperty = "CHARGEABLE_WEIGHT_UOM", IsNegativeNumber = true, DefaultValue = "0.000000")]
        public decimal? CHARGEABLE_WEIGHT { get; set; }

        /// <summary>
        /// 计费重量单位
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.下拉框), ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string CHARGEABLE_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.文本区域, Alias = "REMARK")]
        public string DAILOG_OR_LINE_REMARK { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.文本框, Alias = "INQUIRY_OL_UDF1")]
        public string DAILOG_INQUIRY_OL_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.文本框, Alias = "INQUIRY_OL_UDF2")]
        public string DAILOG_INQUIRY_OL_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.文本框, Alias = "INQUIRY_OL_UDF3")]
        public string DAILOG_INQUIRY_OL_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.文本框, Alias = "INQUIRY_OL_UDF4")]
        public string DAILOG_INQUIRY_OL_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit(SectionName = SectionName.基础信息, CType = DTOEdit.ControlType.文本框, Alias = "INQUIRY_OL_UDF5")]
        public string DAILOG_INQUIRY_OL_UDF5 { get; set; }
    }
    #endregion
}
