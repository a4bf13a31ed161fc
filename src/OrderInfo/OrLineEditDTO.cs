/*
 * Describes one line of an order as a flat set of properties whose attributes configure an edit
 * form rather than holding any logic. The order and line keys, the item identity and the per-unit
 * catalogue figures are marked ReadOnly. Count, weight, volume and the three dimensions are
 * TextBoxFocusSelect inputs, and each names its unit property through RelatedProperty. Most unit
 * properties are DropDownList controls tied to IPublicSysCodeConvert by a category key
 * ("WeightUnit", "VolumeUnit" or "LengthUnit"); PACKAGE_COUNT_UOM instead takes a server-filtered
 * list. Thirty free-text custom fields follow: the first ten use default DTOEdit settings and the
 * rest set IsDisplay = false.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

//自定义apsx页面中所需要加载的自定义表单使用特性
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI;
using FENLARIA.Mobile.DTO.Query;
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// Derives from UdfDTO and carries UdfInnerForm, and it has no constructor or methods, so every
    /// value comes from whoever fills the properties. Numeric properties are non-nullable decimal,
    /// so an unset quantity, weight or dimension reads as 0 rather than empty, while unset strings
    /// read as null. PACKAGE_REMARK is the only [Required] property, and standard DataAnnotations
    /// validation rejects it when it is null, empty or whitespace. RelatedProperty is written with
    /// nameof, so renaming a unit property updates the link at compile time; each ConvertValue key
    /// must be spelled the same as on the other fields of its kind.
    /// </summary>
    [UdfInnerForm]
    public class OrLineEditDTO : UdfDTO
    {
        /// <summary>
        /// 委托单GID
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string ORDER_GID { get; set; }


        /// <summary>
        /// 行号
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 委托单行号
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string ERP_ORDER_LINE { get; set; }

        /// <summary>
        /// 货物GID
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 货品编码
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 单个货品重量
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal UNIT_WEIGHT { get; set; }

        /// <summary>
        /// 货品重量单位
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 单个货品体积
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal UNIT_VOLUME { get; set; }

        /// <summary>
        /// 货品体积单位
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string UNIT_VOLUME_UOM { get; set; }

        /// <summary>
        /// 单个货品净重
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal UNIT_NET_WEIGHT { get; set; }

        /// <summary>
        /// 货品净重单位
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)] 
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 包装备注
        /// </summary>

        [Required]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetPackageRemarkList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetPackageRemarkListByPage", AutoComplateAdvancedSearchType = typeof(PackageRemarkQueryDTO), AutoComplateIsMatch = false)]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 货品数量
        /// </summary>

        [DTOEdit("", IsDigits = true, CType = DTOEditAttribute.ControlType.TextBoxFocusSelect, RelatedProperty = nameof(PACKAGE_COUNT_UOM))]
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 货品数量单位
        /// </summary>

        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListServerFilter = true, DropDownListServerFilterUrl = "GetPackageCountUomDropDownlist")]
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 运输单数量
        /// </summary>

        [DataMember]
        [DTOEdit("", IsDigits = false)]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 货品重量
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBoxFocusSelect, RelatedProperty = nameof(NET_WEIGHT_UOM))]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 货品重量单位
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>

        [DataMember]
        [DTOEdit("", IsDigits = false, CType = DTOEditAttribute.ControlType.TextBoxFocusSelect, RelatedProperty = nameof(WEIGHT_UOM))]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 总毛重单位
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 货品体积
        /// </summary>

        [DataMember]
        [DTOEdit("", IsDigits = false, CType = DTOEditAttribute.ControlType.TextBoxFocusSelect, RelatedProperty = nameof(VOLUME_UOM))]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 货品体积单位
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 货品长
        /// </summary>

        [DataMember]
        [DTOEdit("", IsDigits = false, CType = DTOEditAttribute.ControlType.TextBoxFocusSelect, RelatedProperty = nameof(OL_LENGTH_UOM))]
        public decimal OL_LENGTH { get; set; }

        /// <summary>
        /// 货品长单位
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 货品宽
        /// </summary>

        [DataMember]
        [DTOEdit("", IsDigits = false, CType = DTOEditAttribute.ControlType.TextBoxFocusSelect, RelatedProperty = nameof(OL_WIDTH_UOM))]
        public decimal OL_WIDTH { get; set; }

        /// <summary>
        /// 货品宽单位
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 货品高
        /// </summary>

        [DataMember]
        [DTOEdit("", IsDigits = false, CType = DTOEditAttribute.ControlType.TextBoxFocusSelect, RelatedProperty = nameof(OL_HEIGHT_UOM))]
        public decimal OL_HEIGHT { get; set; }

        /// <summary>
        /// 货品高单位
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 运输GPSGID
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string GPS_GID { get; set; }

        /// <summary>
        /// 运输GPS（合作方ID）
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetGpsListByPage", AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetGpsList", AutoComplateSndID = "GPS_GID")]
        public string GPS_ID { get; set; }

        //运输明细自定义字段信息
        #region OrLineUdfDTO自定义字段

        /// <summary>
        /// 运输明细自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OL_UDF1 { get; set; }

        /// <summary>
        /// 运输明细自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OL_UDF2 { get; set; }

        /// <summary>
        /// 运输明细自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OL_UDF3 { get; set; }

        /// <summary>
        /// 运输明细自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OL_UDF4 { get; set; }

        /// <summary>
        /// 运输明细自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OL_UDF5 { get; set; }

        /// <summary>
        /// 运输明细自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OL_UDF6 { get; set; }

        /// <summary>
        /// 运输明细自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OL_UDF7 { get; set; }

        /// <summary>
        /// 运输明细自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OL_UDF8 { get; set; }

        /// <summary>
        /// 运输明细自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OL_UDF9 { get; set; }

        /// <summary>
        /// 运输明细自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OL_UDF10 { get; set; }

        /// <summary>
        /// 运输明细自定义字段11
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF11 { get; set; }

        /// <summary>
        /// 运输明细自定义字段12
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF12 { get; set; }

        /// <summary>
        /// 运输明细自定义字段13
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF13 { get; set; }

        /// <summary>
        /// 运输明细自定义字段14
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF14 { get; set; }

        /// <summary>
        /// 运输明细自定义字段15
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF15 { get; set; }

        /// <summary>
        /// 运输明细自定义字段16
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF16 { get; set; }

        /// <summary>
        /// 运输明细自定义字段17
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF17 { get; set; }

        /// <summary>
        /// 运输明细自定义字段18
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF18 { get; set; }

        /// <summary>
        /// 运输明细自定义字段19
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF19 { get; set; }

        /// <summary>
        /// 运输明细自定义字段20
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF20 { get; set; }

        /// <summary>
        /// 运输明细自定义字段21
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF21 { get; set; }

        /// <summary>
        /// 运输明细自定义字段22
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF22 { get; set; }

        /// <summary>
        /// 运输明细自定义字段23
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF23 { get; set; }

        /// <summary>
        /// 运输明细自定义字段24
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF24 { get; set; }

        /// <summary>
        /// 运输明细自定义字段25
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF25 { get; set; }

        /// <summary>
        /// 运输明细自定义字段26
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF26 { get; set; }

        /// <summary>
        /// 运输明细自定义字段27
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF27 { get; set; }

        /// <summary>
        /// 运输明细自定义字段28
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF28 { get; set; }

        /// <summary>
        /// 运输明细自定义字段29
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF29 { get; set; }

        /// <summary>
        /// 运输明细自定义字段30
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public string OL_UDF30 { get; set; }

        #endregion
    }
}
