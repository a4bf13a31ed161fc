using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.TOS
{
    /// <summary>
    /// 运单明细
    /// </summary>
    public class tos_order_line
    {
        /// <summary>
        /// order_gid
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// ERP_ORDER_LINE is a string with no Required attribute, so it may be null or empty.
        /// PACKAGE_COUNT, PACKAGE_COUNT_UOM and PACKAGE_REMARK, by contrast, are marked required
        /// for both validation and serialization. LINE_ID above is a decimal, so a line number sent
        /// from another system may arrive with a fractional part such as 10.0 or 10.5, and nothing
        /// in this type rejects it. The weight, volume and dimension fields are non-nullable
        /// decimals, so when they are absent they read as 0, not as unknown. A unit that is also
        /// absent is null, so a pair such as WEIGHT 0 with a null WEIGHT_DIS_UOM means no value was
        /// sent.
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }
        /// <summary>
        /// 量词数
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 包装数
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 毛重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_DIS_UOM { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_DIS_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        [DataMember]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        public decimal OL_LENGTH { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        public decimal OL_WIDTH { get; set; }
        /// <summary>
        /// 宽度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        public decimal OL_HEIGHT { get; set; }
        /// <summary>
        /// 高度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }
        /// <summary>
        /// 单件重量
        /// </summary>
        [DataMember]
        public decimal UNIT_WEIGHT { get; set; }
        /// <summary>
        /// 单件重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 单件体积
        /// </summary>
        [DataMember]
        public decimal UNIT_VOLUME { get; set; }
        /// <summary>
        /// 单件体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        public string UNIT_VOLUME_UOM { get; set; }
        /// <summary>
        /// 单件净重
        /// </summary>
        [DataMember]
        public decimal UNIT_NET_WEIGHT { get; set; }
        /// <summary>
        /// 单件净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 包装材料
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF1 { get; set; }

        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF2 { get; set; }

        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF3 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF4 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF5 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF6 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF7 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF8 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF9 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF10 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF11 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF12 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF13 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF14 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF15 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF16 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF17 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF18 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF19 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF20 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF21 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF22 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF23 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF24 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF25 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF26 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF27 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF28 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF29 { get; set; }
        /// <summary>
        /// 用户自定义字段
        /// </summary>
        [DataMember]
        public string OL_UDF30 { get; set; }


        /// <summary>
        /// 明细
        /// </summary>
        [DataMember]
        public
        System.Collections.Generic.List<tos_order_line_item> ORDER_LINE_ITEMS { get; set; } = new System.Collections.Generic.List<tos_order_line_item>();

    }
}
