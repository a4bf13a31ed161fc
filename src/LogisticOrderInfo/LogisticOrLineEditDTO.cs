/*
 * Defines the editable data shape of one line of a logistics order, declared through attributes
 * rather than code. Most properties pair a hidden key field with a visible lookup or code field,
 * or pair a numeric measure with its unit field, so paired properties are changed together.
 * Grouping strings passed to DTOEdit decide which section each field belongs to, and DataMember
 * marks the fields that take part in data-contract serialization. Required marks the fields that
 * validation needs before the line can be accepted.
 */
using System;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.LogisticOrderInfo
{
    /// <summary>
    /// Holds no logic of its own; everything beyond plain storage comes from the attributes on each
    /// property and from the UdfDTO base.
    /// </summary>
    public class LogisticOrLineEditDTO : UdfDTO
    {
        #region 基础信息
        /// <summary>
        /// Hidden key of the parent order; together with LINE_ID it places this line within that
        /// order.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOGISTICS_ORDER_GID { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }
        #region 订单信息
        [DataMember]
        [DTOEdit("基础信息")]
        public string ERP_ORDER_NO { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ERP_ORDER_LINE { get; set; }
        /// <summary>
        /// The early and late dates for pickup and for delivery form two windows; only the late end
        /// of each carries Required.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// Required on a nullable DateTime makes validation fail when the value is null, so the
        /// late pickup date must be set while the early one may be left empty.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? LATE_PICKUP_DATE { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        #endregion

        #region 起始地点

        /// <summary>
        /// Hidden key for the source location; the SRC_LOCATION_ID autocomplete below names this
        /// property in AutoComplateSndID, so the two are meant to be filled together.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// Lookup for the source location, backed by GetLocationList, with GetLocationListByPage
        /// and LocationQueryDTO for advanced search. Required on a string fails validation on null
        /// and, by default, on an empty string.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "SRC_LOCATION_GID",
            AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true)]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// The address parts below use IsolatedTextBox and carry no DataMember, unlike their
        /// neighbours that take part in serialization.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsolatedTextBox)]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsolatedTextBox)]
        public string SRC_PROVINCE { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsolatedTextBox)]
        public string SRC_CITY { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsolatedTextBox)]
        public string SRC_COUNTY_ID { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsolatedTextBox)]
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// Has no attributes at all, so it is neither marked for serialization nor given a DTOEdit
        /// group.
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        #endregion

        #region 目的地点
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// Mirrors SRC_LOCATION_ID for the destination, writing its key into DEST_LOCATION_GID
        /// through AutoComplateSndID.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "DEST_LOCATION_GID",
            AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true)]
        public string DEST_LOCATION_ID { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsolatedTextBox)]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsolatedTextBox)]
        public string DEST_PROVINCE { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsolatedTextBox)]
        public string DEST_CITY { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsolatedTextBox)]
        public string DEST_COUNTY_ID { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsolatedTextBox)]
        public string DEST_STREET_NAME { get; set; }
        public string DEST_LOCATION_NAME { get; set; }
        #endregion
        #region 运输信息
        /// <summary>
        /// Held as a string even though it is edited with a CheckBox control.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// Both this field and SERVICE_LEVEL_PSC convert through ITMSPrivateSysCodeConvert,
        /// choosing their code list by the key string passed as the second argument.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SelectControl)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SelectControl)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// DropDownListTextCopyID names TM_ID, the hidden property below, so the selected transport
        /// mode key here and TM_ID are kept as a pair.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SelectControl, DropDownListTextCopyID = "TM_ID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        public string TM_GID { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TM_ID { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SP_GID { get; set; }
        /// <summary>
        /// Service provider lookup; its key goes to the hidden SP_GID through AutoComplateSndID,
        /// the same pattern used for locations and items.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "SP_GID",
            AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateIsAdvancedSearch = true)]
        public string SP_ID { get; set; }
        #endregion

        #region 包装信息
        /// <summary>
        /// Autocomplete with a source list only; unlike the location lookups it sets no key field
        /// or advanced search.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetPackageRemarkList")]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// RelatedProperty links this count to PACKAGE_COUNT_UOM, which holds its unit.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.DecimalControl, RelatedProperty = "PACKAGE_COUNT_UOM")]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// Unit for PACKAGE_COUNT; DropDownListIsNeedEmpty is false, and its ConvertValue passes an
        /// empty key and false instead of a code list name.
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.SelectControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// Has no control type or unit partner, unlike the other decimals in this group.
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息")]
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// Each measure in this group and the next names its unit property through RelatedProperty,
        /// giving pairs such as WEIGHT with WEIGHT_UOM and VOLUME with VOLUME_UOM.
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.DecimalControl, RelatedProperty = "WEIGHT_UOM")]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// WEIGHT_UOM and NET_WEIGHT_UOM both draw on the "WeightUnit" code list, so the two
        /// weights are chosen from the same unit set.
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.SelectControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.DecimalControl, RelatedProperty = "VOLUME_UOM")]
        public decimal VOLUME { get; set; }
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.SelectControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.DecimalControl, RelatedProperty = "NET_WEIGHT_UOM")]
        public decimal NET_WEIGHT { get; set; }
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.SelectControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }
        #endregion
        #region 货物信息
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ITEM_GID { get; set; }
        /// <summary>
        /// Item lookup backed by GetItemList and GetItemListByPage, storing the chosen key in
        /// ITEM_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("货物信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetItemList", AutoComplateSndID = "ITEM_GID",
            AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateAdvancedSearchType = typeof(ItemQueryDTO),
            AutoComplateIsAdvancedSearch = true)]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// Plain text in the same group, not filled by any attribute shown here from the ITEM_ID
        /// lookup.
        /// </summary>
        [DataMember]
        [DTOEdit("货物信息")]
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// LENGTH, WIDTH and HEIGHT each pair with their own unit property, and all three unit
        /// properties share the "LengthUnit" code list.
        /// </summary>
        [DataMember]
        [DTOEdit("货物信息", CType = DTOEditAttribute.ControlType.DecimalControl, RelatedProperty = "LENGTH_UOM")]
        public decimal LENGTH { get; set; }
        [DataMember]
        [DTOEdit("货物信息", CType = DTOEditAttribute.ControlType.SelectControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }
        [DataMember]
        [DTOEdit("货物信息", CType = DTOEditAttribute.ControlType.DecimalControl, RelatedProperty = "WIDTH_UOM")]
        public decimal WIDTH { get; set; }
        [DataMember]
        [DTOEdit("货物信息", CType = DTOEditAttribute.ControlType.SelectControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }
        [DataMember]
        [DTOEdit("货物信息", CType = DTOEditAttribute.ControlType.DecimalControl, RelatedProperty = "HEIGHT_UOM")]
        public decimal HEIGHT { get; set; }
        [DataMember]
        [DTOEdit("货物信息", CType = DTOEditAttribute.ControlType.SelectControl, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }
        #endregion
        #region 备用字段
        /// <summary>
        /// UDF1 to UDF10 are free string fields in the "备用字段" group, each with DataMember, so all
        /// ten serialize alongside the named fields.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF1
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF2
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF3
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF4
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF5
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF6
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF7
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF8
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF9
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF10
        {
            // UDF10 closes the spare-field set; REMARK after it returns to the "基础信息" group.
            get; set;
        }
        #endregion
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string REMARK { get; set; }
        #endregion
    }
}
