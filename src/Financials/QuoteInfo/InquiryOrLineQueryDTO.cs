/*
 * Describes one cargo line of an inquiry as a serializable query record: package count and
 * description, gross and net weight, volume, length, width and height, a volumetric ratio, volume
 * weight and chargeable weight, plus remarks, identifiers and five spare text fields. Each
 * measured quantity is a nullable decimal followed by a unit code string. For every quantity
 * except the package count, that unit code also has a hidden companion string ending in _VALUE.
 * Weight, volume and length unit codes are tagged with ConvertValue naming IPublicSysCodeConvert
 * and the category WeightUnit, VolumeUnit or LengthUnit. The package count unit names
 * IPackageUomConvert with no category.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.QuoteInfo
{
    /// <summary>
    /// Every property is a DataMember, and the nullable decimals leave an absent quantity as null
    /// rather than zero. DTOQuery attributes shape the query listing. WEIGHT, VOLUME, VOLUME_WEIGHT
    /// and CHARGEABLE_WEIGHT get the aliases TOTAL_MASS, TOTAL_VOLUME, TOTAL_VOLUME_WEIGHT and
    /// TOTAL_CHARGEABLE_WEIGHT. The unit codes for weight, volume, the three dimensions, volume
    /// weight and chargeable weight get Width 50. The _VALUE strings, GUID and ORDER_GID are
    /// hidden. NET_WEIGHT carries a DTOQuery with no settings, while NET_WEIGHT_UOM,
    /// PACKAGE_COUNT_UOM, the dimensions themselves, HEAVY_BUBBLE_RATIO and the spare fields carry
    /// none.
    /// </summary>
    [DataContract]
    public class InquiryOrLineQueryDTO : UdfDTO
    {
        #region 字段属性

        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 货物描述
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal? PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 件数单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPackageUomConvert))]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 质量
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "TOTAL_MASS")]
        public decimal? WEIGHT { get; set; }

        /// <summary>
        /// 质量单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 质量单位对应的值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WEIGHT_UOM_VALUE { get; set; }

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
        /// 净重单位对应的值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string NET_WEIGHT_UOM_VALUE { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "TOTAL_VOLUME")]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 体积单位对应的值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string VOLUME_UOM_VALUE { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        public decimal? OL_LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 长度单位对应的值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string OL_LENGTH_UOM_VALUE { get; set; }


        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        public decimal? OL_WIDTH { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 宽度单位对应的值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string OL_WIDTH_UOM_VALUE { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        public decimal? OL_HEIGHT { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 高度单位对应的值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string OL_HEIGHT_UOM_VALUE { get; set; }

        /// <summary>
        /// 泡重系数
        /// </summary>
        [DataMember]
        public decimal? HEAVY_BUBBLE_RATIO { get; set; }

        /// <summary>
        /// 体积重量
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "TOTAL_VOLUME_WEIGHT")]
        public decimal? VOLUME_WEIGHT { get; set; }

        /// <summary>
        /// 体积重量单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string VOLUME_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积重量单位对应的值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string VOLUME_WEIGHT_UOM_VALUE { get; set; }

        /// <summary>
        /// 计费重量
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "TOTAL_CHARGEABLE_WEIGHT")]
        public decimal? CHARGEABLE_WEIGHT { get; set; }

        /// <summary>
        /// 计费重量单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string CHARGEABLE_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 计费重量单位对应的值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string CHARGEABLE_WEIGHT_UOM_VALUE { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 唯一标识（IM货物行唯一标识）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 主运单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string ORDER_GID { get; set; }


        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        public string INQUIRY_OL_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        public string INQUIRY_OL_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        public string INQUIRY_OL_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        public string INQUIRY_OL_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        public string INQUIRY_OL_UDF5 { get; set; }
        #endregion
    }
}
