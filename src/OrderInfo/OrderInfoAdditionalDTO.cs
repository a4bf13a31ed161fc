/*
 * Carries the editable fields of an order as one flat property bag, grouped by region into hidden
 * keys, basic information, an "other" section and a destination block. Each property has
 * DataMember and a DTOEdit attribute whose first argument names its section and whose options pick
 * the control type, so the form layout is declared here rather than built in code. Properties with
 * an empty section name are paired with HiddenField. Coded values such as dispatch type,
 * temperature and order feature name a code list through ConvertValue and
 * ITMSPrivateSysCodeConvert. Destination controls refer to other properties by plain strings:
 * autocompletes name a companion hidden GID field through AutoComplateSndID, and the address bar
 * names the hidden country, province, city, county and street fields. Because these links are
 * strings, renaming a property compiles but silently breaks the link.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 订单基础表 AdditionalDTO
    /// </summary>
    public class OrderInfoAdditionalDTO : UdfDTO
		{
        /// <summary>
        /// Runs for every new instance and sets only the sub-module list. All other properties keep
        /// their language defaults: null for strings and the nullable UDF_N and UDF_D slots, and 0
        /// for the non-nullable DEST_FLOOR. Code that checks for unset values has to treat a floor
        /// of 0 the same as one that was never entered.
        /// </summary>
        public OrderInfoAdditionalDTO()
        {
            // The list is built locally and assigned once at the end. Each DTO therefore gets its
            // own list instead of sharing one, and changing ListSubModules on one order leaves
            // other instances untouched.
            List<UdfDisplaySubModule> listSubModule = new List<UdfDisplaySubModule>();
            // Each entry pairs a display name with an array of element ids, and in all three
            // entries here the array holds exactly one id. List order is insertion order: package
            // details first, then goods lines, then equipment type. Reordering these Add calls
            // reorders the entries any consumer reads.
            listSubModule.Add(new UdfDisplaySubModule() { ModuleName = "包装明细", ModuleIds = new string[] { "PackageDiv" } });
            // The id is a plain string like the other two, so a misspelled id still compiles and
            // nothing here checks it.
            listSubModule.Add(new UdfDisplaySubModule() { ModuleName = "货物明细", ModuleIds = new string[] { "OrLineDiv" } });
            // This is the last of the three entries. A new sub-module needs another Add with its
            // own name and id array before the assignment below.
            listSubModule.Add(new UdfDisplaySubModule() { ModuleName = "设备类型", ModuleIds = new string[] { "EquipmentTypDiv" } });
            // ListSubModules is not declared in this class, so it comes from the UdfDTO base.
            // Assigning it replaces any list the base constructor may have set rather than adding
            // to it.
            this.ListSubModules = listSubModule;
        }
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 地址GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string STATUS { get; set; }
        #region 基础信息
        /// <summary>
        /// 订单号 [必填]
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.Label)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 订单查询号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string ORDER_ID_QUERY { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 销售员
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SALESMAN_NAME { get; set; }
        /// <summary>
        /// 销售员邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SALESMAN_EMAIL { get; set; }
        /// <summary>
        /// 销售员联系方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SALESMAN_CONTACT { get; set; }
        /// <summary>
        /// 销售员部门
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SALESMAN_DEPT { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// 派送类型[必填]
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string DISPATCH_TYPE { get; set; }
        /// <summary>
        /// 温度类型[必填]
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 是否加急
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_URGENCY { get; set; }
        #endregion
        #region 其他信息
        /// <summary>
        /// 订单特性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        [DTOEdit("其他", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string FEATURE_SC { get; set; }
        /// <summary>
        /// 报关地
        /// </summary>
        [DataMember]
        [DTOEdit("其他")]
        public string CUSTOMS_DECLARE_PLACE { get; set; }

        /// <summary>
        /// 报关单号
        /// </summary>
        [DataMember]
        [DTOEdit("其他")]
        public string CUSTOMS_DECLARE_NO { get; set; }

        /// <summary>
        /// UDF1 through UDF30 are thirty free string slots with no summary. Each sits in the 其他
        /// section with the default control settings. None carries Required, MaxLength or a
        /// ConvertValue code list, unlike ORDER_INFO_REMARK, which caps input at 2000 characters,
        /// so any string or null is accepted here.
        /// </summary>
        [DataMember]
        [DTOEdit("其他")]
        public string UDF1 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF2 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF3 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF4 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF5 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF6 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF7 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF8 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF9 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF10 { get; set; }

        /// <summary>
        /// The slot count is fixed by these declarations rather than by a collection. Adding a
        /// thirty-first slot means declaring another property with the same DataMember and DTOEdit
        /// pair.
        /// </summary>
        [DataMember]
        [DTOEdit("其他")]
        public string UDF11 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF12 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF13 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF14 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF15 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF16 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF17 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF18 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF19 { get; set; }

        /// <summary>
        /// Like the other string slots, an unset value stays null rather than an empty string, so
        /// readers should check for both.
        /// </summary>
        [DataMember]
        [DTOEdit("其他")]
        public string UDF20 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF21 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF22 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF23 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF24 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF25 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF26 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF27 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF28 { get; set; }

        [DataMember]
        [DTOEdit("其他")]
        public string UDF29 { get; set; }

        /// <summary>
        /// UDF30 is the last string slot. The typed slots that follow, UDF_N1, UDF_N2, UDF_D1 and
        /// UDF_D2, are decimal? and DateTime?. An unset number therefore stays null instead of
        /// becoming 0, and an unset date stays null instead of becoming DateTime.MinValue, which
        /// lets "not entered" be told apart from a real zero or date.
        /// </summary>
        [DataMember]
        [DTOEdit("其他")]
        public string UDF30 { get; set; }

        /// <summary>
        /// 自定义数字1
        /// </summary>
        [DataMember]
        [DTOEdit("其他")]
        public decimal? UDF_N1 { get; set; }

        /// <summary>
        /// 自定义数字2
        /// </summary>
        [DataMember]
        [DTOEdit("其他")]
        public decimal? UDF_N2 { get; set; }

        /// <summary>
        /// 自定义日期1
        /// </summary>
        [DataMember]
        [DTOEdit("其他")]
        public DateTime? UDF_D1 { get; set; }

        /// <summary>
        /// 自定义日期2
        /// </summary>
        [DataMember]
        [DTOEdit("其他")]
        public DateTime? UDF_D2 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("其他", MaxLength = 2000, CType = DTOEditAttribute.ControlType.TextBoxMultiLine)]
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        /// 提货方式
        /// </summary>
        [DataMember]
        [DTOEdit("其他", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DELIVERY { get; set; }
        #endregion
        #region 目的信息
        /// <summary>
        /// 目的仓库GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的仓库编号
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateSndID = "DEST_LOCATION_GID", AutoComplateIsMatch = true)]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 是否克隆
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string DEST_ADD_ENABLED { get; set; }
        /// <summary>
        /// 是否可修改
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string DEST_EDIT_ENABLED { get; set; }
        /// <summary>
        /// 是否临时点
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string DEST_IS_TEMPORARY { get; set; }

        /// <summary>
        /// 目的仓库
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("目的信息", IsNewLine = true)]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息")]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息")]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息")]
        public string DEST_EMAIL { get; set; }

        /// <summary>
        /// 国家ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 地址条
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息"
            , CType = DTOEditAttribute.ControlType.AddressBar
            , DefaultValueByID = "DEST_COUNTRY_CODE_ID" //国家ID控件
            , ProvinceByID = "DEST_PROVINCE"// 省份ID控件
            , CityByID = "DEST_CITY"// 城市ID控件
            , CountyByID = "DEST_COUNTY_ID"// 区县ID控件
            , StreetByID = "DEST_STREET_NAME"// 街道ID控件
            , URL = "GetAddress")]
        [Required]
        public string DEST_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息")]
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField
            , AutoComplateSourceUrl = "GetProvinceList"
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetProvinceListByPage"
            , AutoComplateIsMatch = true
            )]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField
            , AutoComplateSourceUrl = "GetCityList"
            , AutoComplateAdvancedSearchAction = "GetCityListByPage"
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(CityQueryDTO)
            , AutoComplateIsMatch = true
            )]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 区/县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField
            , AutoComplateSourceUrl = "GetCountyList"
            , AutoComplateAdvancedSearchAction = "GetCountyListByPage"
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO)
            , AutoComplateIsMatch = true
            )]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 区域1ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 区域1
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetZone1List"
            , AutoComplateAdvancedSearchAction = "GetZone1ListByPage"
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO)
            , AutoComplateIsMatch = true
            , AutoComplateSndID = "DEST_ZONE1_GID"
            )]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 区域2ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 区域2
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetZone2List"
            , AutoComplateAdvancedSearchAction = "GetZone2ListByPage"
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO)
            , AutoComplateIsMatch = true
            , AutoComplateSndID = "DEST_ZONE2_GID"
            )]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// 楼层数
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.Number, IsDigits = true)]
        public decimal DEST_FLOOR { get; set; }

        /// <summary>
        /// 阶段
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", ValidateIsPeriod = true)]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 坐标类型 gg/bd/
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_COOR_TYPE { get; set; }
        #endregion
    }
}
