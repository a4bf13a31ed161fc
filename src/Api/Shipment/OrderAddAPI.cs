/*
 * Describes an order line added to a shipment together with its item rows, as DataContract types
 * where every property carries DataMember. The line owns a list of Orderlineitem_AddSpLine that
 * the constructor creates empty. Unit fields carry ConvertValue attributes naming a converter
 * interface and a code category such as WeightUnit, VolumeUnit or LengthUnit, and a few fields
 * carry [Required]. Quantities mix string and decimal types, so some totals travel as text and
 * others as numbers.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Shipment
{
    /// <summary>
    /// Order line header with package totals, whose item rows sit in OrderLineItems. [Required] on
    /// PACKAGE_COUNT and PACKAGE_REMARK, under DataAnnotations' default settings, rejects null,
    /// empty and whitespace-only strings. PACKAGE_COUNT_UOM uses the IPackageUomConvert type, not
    /// the shared IPublicSysCodeConvert used by the other unit fields.
    /// </summary>
    [DataContract]
    public class Orderline_AddSpLine
    {
        /// <summary>
        /// Objects built with new start with an empty item list; DataContractSerializer does not
        /// run constructors, so a deserialized line that lacks OrderLineItems can still hold null.
        /// </summary>
        public Orderline_AddSpLine()
        {
            OrderLineItems = new List<Orderlineitem_AddSpLine>();
        }
        /// <summary>
        /// 订单明细货物
        /// </summary>
        [DataMember]
        public List<Orderlineitem_AddSpLine> OrderLineItems { get; set; }

        /// <summary>
        /// ERP系统单号
        /// pk之一;
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }
        /// <summary>
        /// 订单条目
        /// </summary>
        [DataMember]
        public string ORL_COUNT { get; set; }
        /// <summary>
        /// 总包装数
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 总包装数单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        public string WEIGHT { get; set; }
        /// <summary>
        /// 总毛重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_DIS_UOM { get; set; }
        /// <summary>
        /// Net weight is a decimal while the gross WEIGHT above is a string, so a missing net
        /// weight reads as 0 rather than null.
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_DIS_UOM { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// The line's volume unit goes through the VolumeUnit category, the same as the item-level
        /// VOLUME_UOM.
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DataMember]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 包装备注
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// OL_UDF1 to OL_UDF10 are plain strings with no validation or conversion attached.
        /// </summary>
        [DataMember]
        public string OL_UDF1 { get; set; }
        [DataMember]
        public string OL_UDF2 { get; set; }
        [DataMember]
        public string OL_UDF3 { get; set; }
        [DataMember]
        public string OL_UDF4 { get; set; }
        [DataMember]
        public string OL_UDF5 { get; set; }
        [DataMember]
        public string OL_UDF6 { get; set; }
        [DataMember]
        public string OL_UDF7 { get; set; }
        [DataMember]
        public string OL_UDF8 { get; set; }
        [DataMember]
        public string OL_UDF9 { get; set; }
        [DataMember]
        public string OL_UDF10 { get; set; }
    }
    /// <summary>
    /// 订单明细项
    /// </summary>
    [DataContract]
    public class Orderlineitem_AddSpLine
    {
        /// <summary>
        /// 货物编码
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 货物名称
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public string ORL_COUNT { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public string OLI_WEIGHT { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 毛重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 长单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 宽单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal HEIGHT { get; set; }
        /// <summary>
        /// 高单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// The net weight unit goes through the WeightUnit category like WEIGHT_UOM, whereas
        /// OLI_WEIGHT_UOM and OLI_VOLUME_UOM below carry no ConvertValue and keep whatever text is
        /// sent.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }
        [DataMember]
        public string OLI_WEIGHT_UOM { get; set; }
        /// <summary>
        /// OLI_VOLUME is a string beside the decimal VOLUME, in the same way that OLI_WEIGHT sits
        /// beside WEIGHT, so one item can carry a volume both as text and as a number.
        /// </summary>
        [DataMember]
        public string OLI_VOLUME { get; set; }
        [DataMember]
        public string OLI_VOLUME_UOM { get; set; }
        /// <summary>
        /// ERP订单明细行号
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }
        /// <summary>
        /// OLI_UDF1 to OLI_UDF10 are item-level strings with no attributes beyond DataMember.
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
    }
}
