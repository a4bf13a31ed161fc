using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Shipment order line as received through the app API. It is a [DataContract], so only members
    /// marked [DataMember] are serialized. Unit fields tagged [ConvertValue] name a system code
    /// category ("WeightUnit", "VolumeUnit", "LengthUnit") for converting a stored unit code to
    /// display text. Non-nullable decimals read as 0 when absent, so a missing value and a real
    /// zero look the same.
    /// </summary>
    [DataContract]
    public class OrderLineAppDTO
    {
        /// <summary>
        /// Ties the line to its order. Together with LINE_ID it identifies the line, and
        /// OrderLineItemDTO carries the same pair to point back at it.
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// The line number is a decimal, not an int, so it round-trips values of any size or
        /// precision without overflow or truncation.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 包装备注
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 包装个数
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 包装音率类型
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 重量类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 体积类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DataMember]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal OL_LENGTH { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal OL_WIDTH { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal OL_HEIGHT { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string OL_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string OL_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string OL_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string OL_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string OL_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string OL_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string OL_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string OL_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string OL_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string OL_UDF10 { get; set; }
        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        public string OL_UDF11 { get; set; }
        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        public string OL_UDF12 { get; set; }
        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        public string OL_UDF13 { get; set; }
        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        public string OL_UDF14 { get; set; }
        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        public string OL_UDF15 { get; set; }
        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        public string OL_UDF16 { get; set; }
        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        public string OL_UDF17 { get; set; }
        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        public string OL_UDF18 { get; set; }
        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        public string OL_UDF19 { get; set; }
        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        public string OL_UDF20 { get; set; }
        /// <summary>
        /// 自定义字段21
        /// </summary>
        [DataMember]
        public string OL_UDF21 { get; set; }
        /// <summary>
        /// 自定义字段22
        /// </summary>
        [DataMember]
        public string OL_UDF22 { get; set; }
        /// <summary>
        /// 自定义字段23
        /// </summary>
        [DataMember]
        public string OL_UDF23 { get; set; }
        /// <summary>
        /// 自定义字段24
        /// </summary>
        [DataMember]
        public string OL_UDF24 { get; set; }
        /// <summary>
        /// 自定义字段25 存放标签信息
        /// </summary>
        [DataMember]
        public string OL_UDF25 { get; set; }
        /// <summary>
        /// 自定义字段26
        /// </summary>
        [DataMember]
        public string OL_UDF26 { get; set; }
        /// <summary>
        /// 自定义字段27
        /// </summary>
        [DataMember]
        public string OL_UDF27 { get; set; }
        /// <summary>
        /// 自定义字段28
        /// </summary>
        [DataMember]
        public string OL_UDF28 { get; set; }
        /// <summary>
        /// 自定义字段29
        /// </summary>
        [DataMember]
        public string OL_UDF29 { get; set; }
        /// <summary>
        /// 自定义字段30
        /// </summary>
        [DataMember]
        public string OL_UDF30 { get; set; }
    }
}
