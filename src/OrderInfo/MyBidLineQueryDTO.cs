/*
 * Describes one order line in a bid query at package level rather than per goods item. It holds a
 * package name converted through the language converter under the keys PACKAGE_REMARK and PACKAGE,
 * plus counts, weights, volume and OL_-prefixed dimensions. Each decimal measure is paired with a
 * unit string whose ConvertValue attribute names its code category. The package count unit uses
 * IPackageUomConvert with no category argument. ORDER_GID and LINE_ID tie the row to its order,
 * and ERP_ORDER_LINE holds the client system line id. Twenty OL_UDF strings pass through
 * unconverted.
 */
using fin = FENLARIA.Contract.ConvertValue;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// Unlike the item-level query DTOs, this class carries no [DataContract] attribute. NET_WEIGHT
    /// and OL_UDF4 are the only properties without [DataMember]. Columns tagged IsSum are
    /// ORL_COUNT, PACKAGE_COUNT, WEIGHT, NET_WEIGHT and VOLUME. Most measure columns are 90 wide,
    /// ORL_COUNT is 50, every unit column is 50, PACKAGE_REMARK is 80 and ERP_ORDER_LINE is 100.
    /// Decimal fields read 0 when not set and unit strings read null, so a zero weight can arrive
    /// without a unit. Only ORDER_GID is flagged hidden here.
    /// </summary>
    public class MyBidLineQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// 当前订单的GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 当前明细行的ID
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 包装名称
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(fin.Cloud.IConvertLanguage), "PACKAGE_REMARK", "PACKAGE")]
        [DTOQuery(Width = 80)]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, Width = 50)]
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// 计数数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 计数单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(fin.Configration.IPackageUomConvert))]
        [DTOQuery(Width = 50)]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// 订单重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 订单重量单位
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(fin.Configration.IPublicSysCodeConvert), "WeightUnit")]
        [DTOQuery(Width = 50)]
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(fin.Configration.IPublicSysCodeConvert), "WeightUnit")]
        [DTOQuery(Width = 50)]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 订单体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(fin.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        [DTOQuery(Width = 50)]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal OL_LENGTH { get; set; }
        /// <summary>
        /// 长单位
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(fin.Configration.IPublicSysCodeConvert), "LengthUnit")]
        [DTOQuery(Width = 50)]
        public string OL_LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal OL_WIDTH { get; set; }
        /// <summary>
        /// 宽单位
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(fin.Configration.IPublicSysCodeConvert), "LengthUnit")]
        [DTOQuery(Width = 50)]
        public string OL_WIDTH_UOM { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal OL_HEIGHT { get; set; }
        /// <summary>
        /// 高单位
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(fin.Configration.IPublicSysCodeConvert), "LengthUnit")]
        [DTOQuery(Width = 50)]
        public string OL_HEIGHT_UOM { get; set; }
        /// <summary>
        /// 订单UDF1
        /// </summary>
        [DataMember]
        public string OL_UDF1 { get; set; }
        /// <summary>
        /// 订单UDF2
        /// </summary>
        [DataMember]
        public string OL_UDF2 { get; set; }
        /// <summary>
        /// 订单UDF3
        /// </summary>
        [DataMember]
        public string OL_UDF3 { get; set; }
        /// <summary>
        /// 订单UDF4
        /// </summary>
        public string OL_UDF4 { get; set; }
        /// <summary>
        /// 订单UDF5
        /// </summary>
        [DataMember]
        public string OL_UDF5 { get; set; }
        /// <summary>
        /// 订单UDF6
        /// </summary>
        [DataMember]
        public string OL_UDF6 { get; set; }
        /// <summary>
        /// 订单UDF7
        /// </summary>
        [DataMember]
        public string OL_UDF7 { get; set; }
        /// <summary>
        /// 订单UDF8
        /// </summary>
        [DataMember]
        public string OL_UDF8 { get; set; }
        /// <summary>
        /// 订单UDF9
        /// </summary>
        [DataMember]
        public string OL_UDF9 { get; set; }
        /// <summary>
        /// 订单UDF10
        /// </summary>
        [DataMember]
        public string OL_UDF10 { get; set; }
        /// <summary>
        /// 订单UDF11
        /// </summary>
        [DataMember]
        public string OL_UDF11 { get; set; }
        /// <summary>
        /// 订单UDF12
        /// </summary>
        [DataMember]
        public string OL_UDF12 { get; set; }
        /// <summary>
        /// 订单UDF13
        /// </summary>
        [DataMember]
        public string OL_UDF13 { get; set; }
        /// <summary>
        /// 订单UDF14
        /// </summary>
        [DataMember]
        public string OL_UDF14 { get; set; }
        /// <summary>
        /// 订单UDF15
        /// </summary>
        [DataMember]
        public string OL_UDF15 { get; set; }
        /// <summary>
        /// 订单UDF16
        /// </summary>
        [DataMember]
        public string OL_UDF16 { get; set; }
        /// <summary>
        /// 订单UDF17
        /// </summary>
        [DataMember]
        public string OL_UDF17 { get; set; }
        /// <summary>
        /// 订单UDF18
        /// </summary>
        [DataMember]
        public string OL_UDF18 { get; set; }
        /// <summary>
        /// 订单UDF19
        /// </summary>
        [DataMember]
        public string OL_UDF19 { get; set; }
        /// <summary>
        /// 订单UDF20
        /// </summary>
        [DataMember]
        public string OL_UDF20 { get; set; }
        /// <summary>
        /// 客户系统订单明细ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public string ERP_ORDER_LINE { get; set; }
    }
}
