/*
 * Holds one goods line for the 添加货品 (add goods) form: an item chosen by code, its count, weight,
 * net weight and volume with a unit for each measure, five user-defined texts, a remark and
 * several hidden values. All properties share the same DTOEdit group name. Each weight or volume
 * names its unit property through RelatedProperty, and every unit list comes from
 * IPublicSysCodeConvert under the WeightUnit or VolumeUnit key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Shipment
{
    public class AddGoodsDiffItemDTO
    {
        /// <summary>
        /// Hidden; the ITEM_ID autocomplete refers to this property by name through
        /// AutoComplateSndID, so renaming it means updating that string too.
        /// </summary>
        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 货品编码
        /// </summary>
        [Required]
        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetItemList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateIsMatch = true, AutoComplateSndID = "ITEM_GID", AutoComplateAdvancedSearchType = typeof(ItemQueryDTO))]
        [DataMember]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [Required]
        [DTOEdit("添加货品")]
        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// The only numeric field in this class with IsDigits = true. Because decimal is a value
        /// type, Required is met even when the count stays at its default of 0.
        /// </summary>
        [Required]
        [DTOEdit("添加货品", IsDigits = true)]
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// RelatedProperty is a plain string and must match the unit property name exactly:
        /// OLI_WEIGHT pairs with OLI_WEIGHT_UOM, OLI_NET_WEIGHT with OLI_NET_WEIGHT_UOM and
        /// OLI_VOLUME with OLI_VOLUME_UOM.
        /// </summary>
        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.InputSpinner,RelatedProperty = "OLI_WEIGHT_UOM", IsDigits = false)]
        [DataMember]
        public decimal OLI_WEIGHT { get; set; }

        /// <summary>
        /// Options come from the WeightUnit key of IPublicSysCodeConvert, the same source
        /// OLI_NET_WEIGHT_UOM uses, and DropDownListIsNeedEmpty = false is set on all three unit
        /// lists here.
        /// </summary>
        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DataMember]
        public string OLI_WEIGHT_UOM { get; set; }

        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.InputSpinner, RelatedProperty = "OLI_NET_WEIGHT_UOM")]
        [DataMember]
        public decimal OLI_NET_WEIGHT { get; set; }

        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DataMember]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.InputSpinner, RelatedProperty = "OLI_VOLUME_UOM", IsDigits = false)]
        [DataMember]
        public decimal OLI_VOLUME { get; set; }

        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DataMember]
        public string OLI_VOLUME_UOM { get; set; }

        [DTOEdit("添加货品")]
        [DataMember]
        public string GDI_UDF1 { get; set; }

        [DTOEdit("添加货品")]
        [DataMember]
        public string GDI_UDF2 { get; set; }

        [DTOEdit("添加货品")]
        [DataMember]
        public string GDI_UDF3 { get; set; }

        [DTOEdit("添加货品")]
        [DataMember]
        public string GDI_UDF4 { get; set; }

        [DTOEdit("添加货品")]
        [DataMember]
        public string GDI_UDF5 { get; set; }

        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.MultiLineText)]
        [DataMember]
        public string REMARK { get; set; }

        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal UNIT_WEIGHT { get; set; }

        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal UNIT_NET_WEIGHT { get; set; }

        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal UNIT_VOLUME { get; set; }

        /// <summary>
        /// GD_GID and LINE_ID use hidden controls; LINE_ID is a decimal, so an unset line number
        /// reads as 0.
        /// </summary>
        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string GD_GID { get; set; }

        [DTOEdit("添加货品", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal LINE_ID { get; set; }
    }
}
