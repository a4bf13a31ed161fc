/*
 * Defines the data object behind the shipment edit form: a class derived from UdfDTO whose
 * constructor fills the inherited sub-module list, and whose other members are auto-properties
 * with no logic of their own. Each property's attributes decide its role. DataMember marks it for
 * data-contract serialization, DTOEdit gives its form group, control type and flags such as
 * ReadOnly or AddOnly, ConvertValue names a converter interface and a code key, and Required adds
 * a DataAnnotations check. Many values come as a hidden GID paired with a visible ID or name, and
 * some attributes name their partner through nameof, such as the DTOLink on SHIPMENT_ID naming
 * SHIPMENT_GID. The instance holds no state beyond these property values.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    ///运单_edit
    public class ShipmentEditDTO : UdfDTO
    {
        /// <summary>
        /// The base constructor runs before this body, so whatever ListSubModules held at that
        /// point is replaced by the assignment below, not extended. Each new instance gets its own
        /// list, so changing one edit object's sections never affects another's.
        /// </summary>
        public ShipmentEditDTO()
        {
            // Builds 14 display sections, each pairing a ModuleName label with the element ids it
            // covers. Nine entries use two ids, a qt-group id and a matching qt-ul id; for
            // example, 运单明细 maps to qt-groupBannerLine and qt-ulBannerLine. The other five (地图,
            // 天气, 运单附件, 订单附件, 评论) name a single id. The ids are plain string literals, so nothing
            // here checks them, and a typo just yields a different id. The trailing comma after
            // the last entry is legal in a C# collection initializer.
            base.ListSubModules = new List<UdfDisplaySubModule>()
            {
                new UdfDisplaySubModule(){ModuleName="运单明细",ModuleIds = new string[]{"qt-groupBannerLine","qt-ulBannerLine"}},
                new UdfDisplaySubModule(){ModuleName="包装明细",ModuleIds = new string[]{"qt-groupShipmentLineItem","qt-ulShipmentLineItem"}},

                new UdfDisplaySubModule(){ModuleName="运单设备",ModuleIds = new string[]{"qt-groupBannerEquipment","qt-ulBannerEquipment"}},
                new UdfDisplaySubModule(){ModuleName="运单节点",ModuleIds = new string[]{"qt-groupBannerStop","qt-ulBannerStop"}},
                new UdfDisplaySubModule(){ModuleName="运单附加费",ModuleIds = new string[]{"qt-groupBannerAmount","qt-ulBannerAmount"}},
                new UdfDisplaySubModule(){ModuleName="运单跟踪",ModuleIds = new string[]{"qt-groupTracking","qt-ulTracking"}},
                new UdfDisplaySubModule(){ModuleName="服务类型",ModuleIds = new string[]{"qt-groupBannerServiceType","qt-ulBannerServiceType"}},
                new UdfDisplaySubModule(){ModuleName="地图",ModuleIds = new string[]{"_PartiaMap"}},
                new UdfDisplaySubModule(){ModuleName="天气",ModuleIds = new string[]{"_PartiaWeather"}},
                new UdfDisplaySubModule(){ModuleName="运单附件",ModuleIds = new string[]{"attachmentWidget"}},
                new UdfDisplaySubModule(){ModuleName="订单附件",ModuleIds = new string[]{"attachmentWidgetView"}},
                new UdfDisplaySubModule(){ModuleName="评论",ModuleIds = new string[]{"_PartialCommentaryAtt"}},
                new UdfDisplaySubModule(){ModuleName="车辆开关门",ModuleIds = new string[]{"qt-groupTrackingDoor","qt-ulTrackingDoor"}},
                new UdfDisplaySubModule(){ModuleName="货品明细",ModuleIds = new string[]{"qt-groupShipmentPackageItem","qt-ulShipmentPackageItem"}},


            };
        }

        /// <summary>
        /// SHIPMENT_GID
        /// </summary>

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        [DTOLink(SysID = "TMS", Type = 2, Relation = nameof(SHIPMENT_GID))]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 运单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SHIPMENT_FROM_TYPE_PSC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,ReadOnly = true)]
        public string SHIPMENT_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// 最早开始时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public DateTime EARLIEST_START_TIME { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// 最晚结束时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public DateTime LATEST_END_TIME { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLANED_TM_GID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string PLANED_TM_ID { get; set; }

        /// <summary>
        /// The actual transport mode is edited through this GID, not through ACTUAL_TM_ID. The
        /// drop-down is declared here with DropDownListIsFilter set to true and
        /// DropDownListIsNeedEmpty set to false, and DropDownListTextCopyID names the hidden
        /// ACTUAL_TM_ID below through nameof, so renaming that property keeps the link. The
        /// converter is ITransportModeConvert with key TransportMode. The planned pair above works
        /// the other way round: PLANED_TM_GID is hidden and PLANED_TM_ID is a plain Text field with
        /// no converter.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListTextCopyID = nameof(ACTUAL_TM_ID),DropDownListIsFilter =true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// 实际运输方式
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// 所属服务商
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLANED_SP_GID { get; set; }
        /// <summary>
        /// 所属服务商
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string PLANED_SP_ID { get; set; }

        /// <summary>
        /// 所属服务商名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.Text)]
        public string PLANED_SP_NAME { get; set; }

        /// <summary>
        /// This GID is the hidden partner of ACTUAL_SP_ID below, whose autocomplete names it
        /// through AutoComplateSndID = nameof(ACTUAL_SP_GID), so a rename keeps the two linked.
        /// ACTUAL_SP_ID is the only string in the class marked Required, and with the
        /// DataAnnotations default of AllowEmptyStrings = false, a null, empty or whitespace-only
        /// ID fails validation. This GID has no such check. CARRIER_BY uses similar autocomplete
        /// settings without AutoComplateIsMatch, and it links to DISPLAY_CARRIER_BY through a
        /// string literal, so renaming that property means editing the literal by hand.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// 实际服务商
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownListAutoComplete,AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = nameof(ACTUAL_SP_GID))]
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 服务商名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.Text,ReadOnly = true)]
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownListAutoComplete, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "DISPLAY_CARRIER_BY")]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 承运商编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_CARRIER_BY { get; set; }

        /// <summary>
        /// 贸易条款
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",MaxLength = 20, CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
      
        /// <summary>
        /// 批准日期
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime APPROVE_DATE { get; set; }
        /// <summary>
        /// 投标日期
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime TENDERING_DATE { get; set; }
               
        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DECLINE_RESON { get; set; }
        /// <summary>
        /// 外部运单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// Wave Id
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 计划获取Id
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string WPT_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        /// <summary>
        /// 非最优条款原因
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiText,IsNewLine = true)]
        public string NOT_OPTIMAL_REASON { get; set; }

        /// <summary>
        /// 保额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Decimal,Decimals = "2",ReadOnly = true,IsNewLine = true)]
        public decimal? INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 仓库出勤
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,ReadOnly = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OPERATOR_ATTENDANCE_SC")]
        public string OPERATOR_ATTENDANCE_SC { get; set; }

        /// <summary>
        /// 签单返回
        /// </summary>

        [DTOEdit("基础信息",CType =DTOEditAttribute.ControlType.CheckBox,ReadOnly = true,Alias ="签单返回")]
        public string IS_SIGN_RETURN { get; set; }

        /// <summary>
        /// 温层
        /// </summary>
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.MultiCheckBox)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// IS_ACTIVE is a hidden string flag with no group and no converter, so any value,
        /// including null, is carried as it is. IS_SIGN_RETURN above and IS_EXIST_FREIGHT_TRACK at
        /// the end hold their flags as strings in the same way. STATUS, which follows, is the only
        /// StatusBar control and the only member of the 状态流转图 group. It names two converters,
        /// ITmsStatusBarConvert and ITmsStatusValueConvert, both keyed SHIPMENT, so a change to the
        /// status code list touches both.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 运单状态
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "SHIPMENT")]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// This hidden key of the pickup location opens the 起始地信息 group. SRC_LOCATION_ID,
        /// SRC_LOCATION_NAME and SRC_ADDRESS are AutoComplete controls, but unlike ACTUAL_SP_ID
        /// their attributes name no second id, so nothing in these declarations ties this GID to
        /// what is typed in them. The key and the visible text fields are set independently, and
        /// whatever fills the object has to keep them matching.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 提货点编号
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.AutoComplete)]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 提货点名称
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.AutoComplete)]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.AutoComplete)]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_POST_CODE { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text,MaxLength =15)]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// Hidden key for SRC_ZONE1. The hidden-GID-plus-text layout repeats for SRC_ZONE2 and for
        /// both destination zones, four pairs in all. Each text half is a plain Text control with
        /// no converter, so the zone text sits beside its key and is not produced from it by
        /// anything in this class.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 起始分区1;国家
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// Hidden key for the second origin zone. SRC_FLOOR further down is a non-nullable decimal,
        /// so a floor that is never set reads 0, the same as a floor actually given as 0.
        /// DEST_FLOOR and KILOMETERS behave the same way, so code that needs to tell "unset" from
        /// "zero" can't do it from these properties alone.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 起始分区2;省份
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 楼层
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal SRC_FLOOR { get; set; }

        /// <summary>
        /// 时段
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.AutoComplete)]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// The origin latitude is kept as a hidden string, spelled LATITUED as it stands;
        /// DEST_LATITUED uses the same spelling, so searches for the usual spelling miss both.
        /// Because the coordinate is a string, nothing here enforces a numeric range or format; a
        /// value such as "31.23" and non-numeric text are both accepted, and any parsing is left to
        /// the code that reads it. SRC_COOR_TYPE near the end records how the origin coordinates
        /// were matched.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// Origin longitude, paired with SRC_LATITUED and, like it, a hidden string with no numeric
        /// check. The declarations accept a coordinate with only one half set, so the two should be
        /// written together.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 目的地Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 送货点编号
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.AutoComplete)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 送货点名称
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.AutoComplete)]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.AutoComplete)]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text,MaxLength =15)]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// Hidden key for DEST_ZONE1, mirroring SRC_ZONE1_GID on the origin side. The 目的地信息 group
        /// repeats the origin layout field for field and adds KILOMETERS, a non-nullable decimal
        /// that reads 0 until it is set.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的地分区1;国家
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// Hidden key for the second destination zone. Below it, DESC_LATITUED and DESC_LONGITUDE
        /// carry Obsolete and point to DEST_LATITUED and DEST_LONGITUDE. Both pairs remain
        /// DataMember properties, so both travel with the object, and any code that still reads the
        /// DESC pair is flagged at build time. The two pairs are separate properties, so writing
        /// one pair leaves the other unchanged.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的地分区2;地区
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 楼层
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal DEST_FLOOR { get; set; }

        /// <summary>
        /// 时段
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 公里
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.AutoComplete)]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 目的地纬度;已弃用，请使用DEST_LATITUED
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [Obsolete("已弃用，请使用DEST_LATITUED")]
        public string DESC_LATITUED { get; set; }
        /// <summary>
        /// 目的地经度;已弃用，请使用DEST_LONGITUDE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [Obsolete("已弃用，请使用DEST_LONGITUDE")]
        public string DESC_LONGITUDE { get; set; }
        /// <summary>
        /// 目的地纬度
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 目的地经度
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// 总体积数量
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息",CType = DTOEditAttribute.ControlType.Text)]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 总体积重量
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 总体积重量单位
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总毛重重量单位
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// 总体积重量单位
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// SP_UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF1 { get; set; }

        /// <summary>
        /// SP_UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF2 { get; set; }

        /// <summary>
        /// SP_UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF3 { get; set; }

        /// <summary>
        /// SP_UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF4 { get; set; }

        /// <summary>
        /// SP_UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF5 { get; set; }       

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        
        public string SHIPMENT_UDF6 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF7 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF8 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF9 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF10 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF11 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF12 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF13 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF14 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF15 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF16 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF17 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF18 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF19 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF20 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        
        public string SHIPMENT_UDF21 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        
        public string SHIPMENT_UDF22 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        
        public string SHIPMENT_UDF23 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        
        public string SHIPMENT_UDF24 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        
        public string SHIPMENT_UDF25 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        
        public string SHIPMENT_UDF26 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        
        public string SHIPMENT_UDF27 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        
        public string SHIPMENT_UDF28 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        
        public string SHIPMENT_UDF29 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
       
        public string SHIPMENT_UDF30 { get; set; }
        /// <summary>
        /// SP_UDF_N1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public decimal? SP_UDF_N1 { get; set; }

        /// <summary>
        /// SP_UDF_N2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public decimal? SP_UDF_N2 { get; set; }

        /// <summary>
        /// SP_UDF_D1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public DateTime? SP_UDF_D1 { get; set; }

        /// <summary>
        /// SP_UDF_D2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public DateTime? SP_UDF_D2 { get; set; }

        /// <summary>
        /// Hidden creator name. From here to the end, most audit and state fields name no DTOEdit
        /// group, only the Hidden control type; they are carried in the object without a labelled
        /// input on the form.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Creation time is a non-nullable DateTime, so an instance that is constructed and never
        /// assigned holds default(DateTime), which is DateTime.MinValue (year 1), not null. A check
        /// for a missing creation date must compare against that value. The same holds for
        /// EARLIEST_START_TIME, START_TIME, LATEST_END_TIME, END_TIME, APPROVE_DATE and
        /// TENDERING_DATE, unlike the nullable UPDATED_DATE, DELETE_DATE and CONFIRM_DATE.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// Hidden name of the last updater. It pairs with UPDATED_DATE below, whose comment covers
        /// the null case, just as CREATED_BY pairs with CREATED_DATE. Nothing here sets either
        /// pair; callers fill them.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// This is the last update time. It is nullable, unlike CREATED_DATE, so a record never
        /// updated carries null here.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 租户
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// Salesman name, hidden and marked DTORule. From DOMAIN_NAME to PHONE, ten consecutive
        /// properties carry DTORule together with Hidden: DOMAIN_NAME, EQUIPMENT_ID,
        /// EQUIPMENT_TYPE_GID, the four SALESMAN fields, ORDER_ID, DRIVER_NAME and PHONE. No other
        /// property in the class has the marker, so adding a property to this set means adding
        /// DTORule to it explicitly.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SALESMAN_NAME { get; set; }

        /// <summary>
        /// Salesman e-mail, hidden and marked DTORule like its neighbours. It is a plain string,
        /// and these declarations apply no format or length check.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SALESMAN_EMAIL { get; set; }

        /// <summary>
        /// Salesman contact, the third of the four SALESMAN fields. It is hidden, marked DTORule
        /// and unchecked, so it takes whatever text is set, including null.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SALESMAN_CONTACT { get; set; }

        /// <summary>
        /// Salesman department, the last of the four SALESMAN fields in the DTORule run that
        /// continues with ORDER_ID.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SALESMAN_DEPT { get; set; }

        /// <summary>
        /// Order id, kept as a hidden DTORule string. It is separate from the visible C_ORDER_NO in
        /// the 基础信息 group, and nothing in this class copies one into the other.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// Driver name, hidden and marked DTORule. PHONE, right after it, closes the DTORule run.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// Hidden phone number, the tenth and last DTORule property. SHIPMENT_KIND_PSC, after it,
        /// names no converter, while SHIPMENT_FROM_TYPE_PSC, INCO_TERM_PSC, SERVICE_LEVEL_PSC and
        /// TEMPERATURE_PSC each name ITMSPrivateSysCodeConvert with their own key, so its code is
        /// carried as it is.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PHONE { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_KIND_PSC { get; set; }
        /// <summary>
        /// Container number, a hidden string with no converter or length limit here. SEAL_NUM
        /// further down is declared the same way.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CONTAINER_NUM { get; set; }

        /// <summary>
        /// 整组装运单标识
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_PARENT_GID { get; set; }
        /// <summary>
        /// Hidden readable id of the parent shipment, paired with SHIPMENT_PARENT_GID above. As
        /// with the other GID and ID pairs in this class, the two are independent auto-properties,
        /// so setting one never updates the other.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_PARENT_ID { get; set; }


        /// <summary>
        /// First of five hidden TEMP string slots, TEMP1 to TEMP5. They are declared identically,
        /// with no group, converter or limit, and differ only in name.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TEMP1 { get; set; }

        /// <summary>
        /// Second TEMP slot, declared exactly like TEMP1.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TEMP2 { get; set; }

        /// <summary>
        /// Third TEMP slot, same declaration as the others.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TEMP3 { get; set; }

        /// <summary>
        /// Fourth TEMP slot, same declaration as the others.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TEMP4 { get; set; }

        /// <summary>
        /// Fifth and last TEMP slot. Anything needing a sixth would be a new property with the same
        /// two attributes.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TEMP5 { get; set; }

        /// <summary>
        /// Seal number, a hidden string declared like CONTAINER_NUM, with no converter or check.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SEAL_NUM { get; set; }

        /// <summary>
        /// 弃用标记
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_DELETE_REASON { get; set; }

        /// <summary>
        /// Free-text description that goes with SHIPMENT_DELETE_REASON above. Both are hidden
        /// strings with no converter, so neither is limited to a code list the way the converted
        /// fields are.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_DELETE_DESCRIPTION { get; set; }

        /// <summary>
        /// Hidden string kept apart from ADDRESS_GUID near the top. Neither is built from the
        /// origin or destination address fields by anything in this class.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ADDRESS_LANE { get; set; }

        /// <summary>
        /// Hidden bid id, a plain string. It has no GID partner and no link attribute, unlike
        /// SHIPMENT_ID, whose DTOLink names SHIPMENT_GID.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string BID_ID { get; set; }

        /// <summary>
        /// Hidden name of who deleted the shipment, paired with the nullable DELETE_DATE below,
        /// whose comment covers the null case.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DELETE_BY { get; set; }

        /// <summary>
        /// This is the deletion time. It is nullable, like UPDATED_DATE and unlike CREATED_DATE, so
        /// callers must handle null.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? DELETE_DATE { get; set; }

        /// <summary>
        /// Confirmation time is a nullable DateTime, so null stands for "not set". This differs
        /// from APPROVE_DATE and TENDERING_DATE, which are non-nullable and read DateTime.MinValue
        /// when unset.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CONFIRM_DATE { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string REFUSE_REASON { get; set; }

        /// <summary>
        /// Actual approval time is nullable, unlike the non-nullable hidden APPROVE_DATE near the
        /// top, so the two can disagree and must be read separately. Next, APPOINTMENT_STATUS is an
        /// int? with no converter. EXPRESS_STATUS is a Text control with no group name, converted
        /// through ITmsStatusValueConvert under key EXPRESS_STATUS. The 备用字段 region then holds 100
        /// spare fields with IsDisplay = false: S1 to S60 are strings, D61 to D80 are DateTime?,
        /// and N81 to N100 are decimal?. The suffix number shows the type, so a new spare field
        /// should follow that scheme.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? ACTUAL_APPROVAL_DATE { get; set; }

        /// <summary>
        /// 预约状态
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public int? APPOINTMENT_STATUS { get; set; }

        /// <summary>
        /// 快递状态
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "EXPRESS_STATUS")]
        public string EXPRESS_STATUS { get; set; }

        /// <summary>
        /// 预计送达时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? FORECAST_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 运输剩余公里数
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? SURPLUS_MILES { get; set; }

        /// <summary>
        /// 起始地匹配坐标方式 1 地址 2 定位
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 目的地匹配坐标方式 1 地址 2 定位
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_COOR_TYPE { get; set; }



        #region 备用字段

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S1 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S2 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S3 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S4 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S5 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S6 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S7 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S8 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S9 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S10 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S11 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S12 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S13 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S14 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S15 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S16 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S17 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S18 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S19 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S20 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S21 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S22 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S23 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S24 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S25 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S26 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S27 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S28 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S29 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S30 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S31 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S32 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S33 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S34 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S35 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S36 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S37 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S38 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S39 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S40 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S41 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S42 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S43 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S44 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S45 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S46 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S47 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S48 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S49 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S50 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S51 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S52 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S53 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S54 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S55 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S56 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S57 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S58 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S59 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S60 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D61 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D62 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D63 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D64 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D65 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D66 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D67 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D68 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D69 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D70 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D71 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D72 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D73 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D74 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D75 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D76 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D77 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D78 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D79 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D80 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N81 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N82 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N83 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N84 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N85 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N86 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N87 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N88 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N89 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N90 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N91 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N92 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N93 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N94 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N95 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N96 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N97 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N98 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N99 { get; set; }

        /// <summary>
        /// 备用字段访问类型文本
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N100 { get; set; }

        #endregion

       /// <summary>
       /// 最后跟踪类型
       /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public string LAST_TRACKING_TYPE_SC { get; set; }
       /// <summary>
       /// 最后跟踪信息
       /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string LAST_TRACKING_INFO { get; set; }
       /// <summary>
       /// 最后跟踪时间
       /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? LAST_TRACKING_DATE { get; set; }
       /// <summary>
       /// 最后跟踪备注
       /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string LAST_TRACKING_REMARK { get; set; }
     /// <summary>
     ///是否存在货态跟踪
     /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_EXIST_FREIGHT_TRACK { get; set; }

    }
}
