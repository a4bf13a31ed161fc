/*
 * Describes one item line of a shipment package for an edit form, as a UdfDTO whose properties are
 * all marked DataMember so each one is serialized. DTOEdit attributes choose how each property is
 * shown: keys and link fields use the 不显示 control type, and OLI_UDF11 to OLI_UDF30 set IsDisplay
 * to false. ITEM_ID is an autocomplete that looks items up through GetItemList, with a paged
 * advanced search over ItemQueryDTO, and it names ITEM_GID as its second id. Each length, width,
 * height, weight, net weight and volume box points through RelatedProperty at its unit dropdown,
 * and each unit is converted by IPublicSysCodeConvert under the LengthUnit, WeightUnit or
 * VolumeUnit code set.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Marked UdfInnerForm and used as an item line under a shipment, with SHIPMENT_GID holding the
    /// parent key and LINE_ID the line number. ITEM_ID, ITEM_NAME and OLI_COUNT carry Required, but
    /// OLI_COUNT is a non-nullable decimal, so a count that is never supplied arrives as 0 rather
    /// than null, and Required alone does not turn it away. The measurement and unit properties use
    /// the same ConvertValue code sets as ShipmentPackageItemNewImportDTO, so a unit imported
    /// through that class and one picked in this form's dropdown go through the same conversion.
    /// </summary>
    [UdfInnerForm]
    public class ShipmentPackageItemNewEditDTO : UdfDTO
    {
        /// <summary>
        /// 订单行唯一标识
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.不显示)]
        public string GUID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.不显示)]
        public string SHIPMENT_GID { get; set; }
       

        /// <summary>
        /// 行唯一标识
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.不显示)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 引用订单行号码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.不显示)]
        public string OLI_GUID { get; set; }

        /// <summary>
        /// 对应订单详情中的 LINE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.不显示)]
        public string OM_LINE_ID { get; set; }


        /// <summary>
        /// ORDER_RELEASE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.不显示)]
        public string ORI_GUID { get; set; }

        /// <summary>
        /// 物料
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.不显示)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 配送货品编码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("物料编码", CType = DTOEditAttribute.ControlType.自动完成, AutoComplateSourceUrl = "GetItemList", AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(ItemQueryDTO), AutoComplateSndID = "ITEM_GID" )]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 配送货品名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("物料名称")]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 配送包装数量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("数量", IsDigits = true)]
        public decimal OLI_COUNT { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOEdit("长", IsDigits = false, CType = DTOEditAttribute.ControlType.长度文本框, RelatedProperty = "LENGTH_UOM")]
        public decimal LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [DTOEdit("长度单位", CType = DTOEditAttribute.ControlType.下拉列表, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOEdit("宽", IsDigits = false, CType = DTOEditAttribute.ControlType.长度文本框, RelatedProperty = "WIDTH_UOM")]
        public decimal WIDTH { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        [DataMember]
        [DTOEdit("宽度单位", CType = DTOEditAttribute.ControlType.下拉列表, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOEdit("高", IsDigits = false, CType = DTOEditAttribute.ControlType.长度文本框, RelatedProperty = "HEIGHT_UOM")]
        public decimal HEIGHT { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        [DataMember]
        [DTOEdit("高度单位", CType = DTOEditAttribute.ControlType.下拉列表, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        [DTOEdit("重量", IsDigits = false, CType = DTOEditAttribute.ControlType.长度文本框, RelatedProperty = "OLI_WEIGHT_UOM")]
        public decimal OLI_WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [DTOEdit("重量单位", CType = DTOEditAttribute.ControlType.下拉列表, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEdit("净重", CType = DTOEditAttribute.ControlType.长度文本框, RelatedProperty = "OLI_NET_WEIGHT_UOM")]
        public decimal OLI_NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重重量单位
        /// </summary>
        [DataMember]
        [DTOEdit("净重单位", CType = DTOEditAttribute.ControlType.下拉列表, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEdit("体积", IsDigits = false, CType = DTOEditAttribute.ControlType.长度文本框, RelatedProperty = "OLI_VOLUME_UOM")]
        public decimal OLI_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOEdit("体积单位", CType = DTOEditAttribute.ControlType.下拉列表, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }
        /// <summary>
        /// 危险品标签
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.不显示)]
        public string HAZMAT { get; set; }
        /// <summary>
        /// 物料行唯一标识
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.不显示)]
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        [DTOEdit("批次号")]
        public string BATCH_NO { get; set; }

        /// <summary>
        /// 自定义字段_ITEM_LP1
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OLI_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段_ITEM_LP2
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OLI_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段_ITEM_LP3
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OLI_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OLI_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OLI_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OLI_UDF6 { get; set; }


        /// <summary>
        /// 自定义字段OLI_UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OLI_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OLI_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OLI_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF10
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OLI_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF11
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF11 { get; set; }


        /// <summary>
        /// 自定义字段OLI_UDF12
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF13
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF14
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF15
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF16
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF16 { get; set; }


        /// <summary>
        /// 自定义字段OLI_UDF17
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF18
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF19
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF20
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF20 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF21
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF21 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF22
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF22 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF23
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF23 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF24
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF24 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF25
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF25 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF26
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF26 { get; set; }


        /// <summary>
        /// 自定义字段OLI_UDF27
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF27 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF28
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF28 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF29
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF29 { get; set; }

        /// <summary>
        /// 自定义字段OLI_UDF30
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OLI_UDF30 { get; set; }

    }
}
