/*
 * Describes one shipment as a flat set of properties, together with its warning and last-position
 * data, so that it can be serialized and also laid out as an edit form. Properties marked
 * [DataMember] carry the data. Each DTOEdit attribute places a property on the form: its first
 * argument is a section title shared by related fields, and an empty title goes with
 * ControlType.Hidden. Most entities appear twice: a hidden *_GID key and a visible *_ID code. The
 * autocomplete fields tie each pair together through AutoComplateSndID. The class has no methods,
 * so it enforces no rules; defaults come only from the property types.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单
    /// </summary>
    public class ShipmentWarningDTO
    {
        /// <summary>
        /// Hidden key of the shipment. SHIPMENT_ID below is its visible code, and it is the only
        /// property in the class with AddOnly = true, set alongside SortID = 1.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_GID { set; get; }

        //主区域
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string SHIPMENT_ID { set; get; }

        /// <summary>
        /// Hidden, and unlike the *_GID fields it has no visible *_ID partner in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ADDRESS_GUID { set; get; }

        /// <summary>
        /// Shown in the basic-info section with no CType set, so it gets whatever control DTOEdit
        /// uses when none is given, as the spare fields do.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string DOMAIN_NAME { set; get; }

        /// <summary>
        /// Both planned times are non-nullable DateTime, so an unset value reads as
        /// DateTime.MinValue rather than null. Code that tests for "no time" must compare against
        /// that value.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 预计发运时间
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]

        public DateTime START_TIME { set; get; }
        [DataMember]
        /// <summary>
        /// 预计到达时间
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]

        public DateTime END_TIME { set; get; }

        /// <summary>
        /// Earliest start and latest end are hidden but still marked DataMember, so they travel
        /// with the record while staying off the form.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime EARLIEST_START_TIME { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime LATEST_END_TIME { set; get; }

        /// <summary>
        /// Filled in by the autocomplete below, which refers to this property by the string in
        /// AutoComplateSndID. Renaming the property without updating that string breaks the
        /// pairing.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLANED_TM_GID { set; get; }

        /// <summary>
        /// Planned transport mode: GetTransportModeList is the source URL, and
        /// GetTransportModeListByPage with a TransportModeQueryDTO backs the advanced search.
        /// AutoComplateSndID pairs this field with PLANED_TM_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
           AutoComplateAdvancedSearchAction = "GetTransportModeListByPage",
           AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetTransportModeList",
           AutoComplateSndID = "PLANED_TM_GID")]
        public string PLANED_TM_ID { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_TM_GID { set; get; }
        /// <summary>
        /// Same setup as PLANED_TM_ID, differing only in AutoComplateSndID, which points at
        /// ACTUAL_TM_GID. Planned and actual modes therefore share one lookup source but keep
        /// separate keys.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
           AutoComplateAdvancedSearchAction = "GetTransportModeListByPage",
           AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetTransportModeList",
           AutoComplateSndID = "ACTUAL_TM_GID")]
        public string ACTUAL_TM_ID { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLANED_SP_GID { set; get; }
        /// <summary>
        /// Planned service provider uses the service-provider list actions and
        /// ServiceProviderQueryDTO, and is paired with PLANED_SP_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
           AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
           AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetServiceProviderList",
           AutoComplateSndID = "PLANED_SP_GID")]
        public string PLANED_SP_ID { set; get; }


        /// <summary>
        /// 承运商实体主键
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_SP_GID { set; get; }
        /// <summary>
        /// Mirrors PLANED_SP_ID but pairs with ACTUAL_SP_GID; the two provider fields differ only
        /// in that string.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 承运商ID
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
           AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
           AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetServiceProviderList",
           AutoComplateSndID = "ACTUAL_SP_GID")]
        public string ACTUAL_SP_ID { set; get; }

        /// <summary>
        /// 国际商会贸易术语
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput, MaxLength = 20)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { set; get; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { set; get; }

        /// <summary>
        /// Approval and tendering dates are hidden non-nullable DateTime values, so a shipment with
        /// neither set shows DateTime.MinValue here, not null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime APPROVE_DATE { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime TENDERING_DATE { set; get; }

        /// <summary>
        /// DataMember without a Name uses the property name as the member name, so DECLINE_RESON is
        /// serialized under exactly that spelling. Renaming it changes the serialized contract.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DECLINE_RESON { set; get; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string EXT_SHIPMENT_ID { set; get; }

        /// <summary>
        /// The only Textarea in the class. SRC_REMARK and DEST_REMARK use TextInput instead.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Textarea)]
        public string REMARK { set; get; }

        /// <summary>
        /// IS_ACTIVE is a string, not a bool, so this class places no limit on the values it holds.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ACTIVE { set; get; }

        /// <summary>
        /// STATUS is the only Operation control in the class and sits in its own status-flow
        /// section. Its value is converted through ITmsStatusBarConvert with the type key SHIPMENT.
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.Operation,
            StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "SHIPMENT")]
        public string STATUS { set; get; }

        /// <summary>
        /// 起始点
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { set; get; }
        /// <summary>
        /// Location code and address use ControlType.Label, while the contact, city, province,
        /// zone, floor, period and remark fields below use TextInput.
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)]
        public string SRC_LOCATION_ID { set; get; }
        /// <summary>
        /// The location name is hidden, while the ID and address beside it are shown as labels.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_NAME { set; get; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)]
        public string SRC_ADDRESS { set; get; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string SRC_CONTACT_NAME { set; get; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string SRC_CONTACT_PHONE { set; get; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string SRC_CITY { set; get; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string SRC_PROVINCE { set; get; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string SRC_ZONE1 { set; get; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string SRC_ZONE2 { set; get; }
        /// <summary>
        /// Floor is a decimal, so an unset floor reads as 0 and cannot be told apart from a real
        /// value of 0.
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public decimal SRC_FLOOR { set; get; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string SRC_PERIOD { set; get; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string SRC_REMARK { set; get; }
        /// <summary>
        /// Coordinates are held as strings, not numbers. SRC_COOR_TYPE near the end of the class is
        /// the hidden field that sits with this pair.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LATITUED { set; get; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LONGITUDE { set; get; }


        /// <summary>
        /// 目的地ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { set; get; }
        /// <summary>
        /// Destination fields repeat the origin layout with a DEST_ prefix under the destination
        /// section. The coordinates also have Obsolete DESC_ variants, which the compiler flags on
        /// use and whose messages name the DEST_ replacements.
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)]
        public string DEST_LOCATION_ID { set; get; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_NAME { set; get; }
        /// <summary>
        /// 目的地地点
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)]
        public string DEST_ADDRESS { set; get; }
        /// <summary>
        /// 目的地联系人
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string DEST_CONTACT_NAME { set; get; }
        /// <summary>
        /// 目的地联系人电话
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string DEST_CONTACT_PHONE { set; get; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string DEST_CITY { set; get; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string DEST_PROVINCE { set; get; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string DEST_ZONE1 { set; get; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string DEST_ZONE2 { set; get; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public decimal DEST_FLOOR { set; get; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string DEST_PERIOD { set; get; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string DEST_REMARK { set; get; }

        /// <summary>
        /// 目的地纬度
        /// </summary>
        [Obsolete("已弃用，请使用DEST_LATITUED")]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DESC_LATITUED { set; get; }
        /// <summary>
        /// 目的地经度
        /// </summary>
        [Obsolete("已弃用，请使用DEST_LONGITUDE")]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DESC_LONGITUDE { set; get; }
        /// <summary>
        /// 目的地纬度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LATITUED { set; get; }
        /// <summary>
        /// 目的地经度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LONGITUDE { set; get; }

        /// <summary>
        /// 总箱数
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public decimal TOTAL_PACKAGING_COUNT { set; get; }
        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public decimal TOTAL_NET_WEIGHT { set; get; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextInput)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { set; get; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public decimal TOTAL_GROSS_WEIGHT { set; get; }
        /// <summary>
        /// 毛重单位
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextInput)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { set; get; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public decimal TOTAL_GROSS_VOLUME { set; get; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextInput)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { set; get; }

        /// <summary>
        /// Wave and WPT identifiers are hidden but serialized with the record.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WAVE_ID { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WPT_ID { set; get; }

        /// <summary>
        /// The five spare fields carry DTOEdit but no DataMember, unlike most properties here. The
        /// packaging unit fields, INCO_TERM_PSC and SERVICE_LEVEL_PSC also lack DataMember.
        /// </summary>
        [DTOEdit("备用字段")]
        public string SP_UDF1 { set; get; }
        [DTOEdit("备用字段")]
        public string SP_UDF2 { set; get; }
        [DTOEdit("备用字段")]
        public string SP_UDF3 { set; get; }
        [DTOEdit("备用字段")]
        public string SP_UDF4 { set; get; }
        [DTOEdit("备用字段")]
        public string SP_UDF5 { set; get; }

        /// <summary>
        /// Audit fields: CREATED_DATE is non-nullable, so a freshly constructed instance reports
        /// DateTime.MinValue as its creation date, whereas UPDATED_DATE starts as null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { set; get; }

        /// <summary>
        /// Nullable, unlike CREATED_DATE; null marks a record never updated.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { set; get; }


        /// <summary>
        /// Order and equipment codes are plain TextInput fields, unlike the transport-mode and
        /// provider codes. Nothing here links EQUIPMENT_ID to EQUIPMENT_GID, or EQUIPMENT_TYPE_ID
        /// to EQUIPMENT_TYPE_GID, through an autocomplete.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string ORDER_ID { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_GID { set; get; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string EQUIPMENT_ID { set; get; }
        /// <summary>
        /// TRAILER_PLATE_NO has neither DataMember nor DTOEdit, so no form control is declared for
        /// it. ACCOUNT_ID, TEL, OUT_DATE and the crew ID and phone fields below are bare in the
        /// same way.
        /// </summary>
        public string TRAILER_PLATE_NO { set; get; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_TYPE_GID { set; get; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string EQUIPMENT_TYPE_ID { set; get; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string ACCOUNT_ID { set; get; }
        /// <summary>
        /// 司机名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string DRIVER_NAME { set; get; }
        /// <summary>
        /// 司机电话
        /// </summary>
        public string TEL { set; get; }

        /// <summary>
        /// Co-pilot and supercargo follow one pattern, as the driver does: only the name is a
        /// DataMember with a TextInput, and the ID and phone properties around it carry no
        /// attributes.
        /// </summary>
        public string CO_PILOT_ID { set; get; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string CO_PILOT_NAME { set; get; }
        public string CO_PILOT_TEL { set; get; }

        public string SUPERCARGO_ID { set; get; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string SUPERCARGO_NAME { set; get; }
        public string SUPERCARGO_TEL { set; get; }

        //预警时间
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public DateTime WARNING_DATE { set; get; }
        /// <summary>
        /// 出场时间
        /// </summary>
        public DateTime? OUT_DATE { set; get; }
        /// <summary>
        /// IN_DATE is non-nullable while OUT_DATE above is DateTime?, so a missing exit time is
        /// null but a missing entry time reads as DateTime.MinValue. WARNING_DATE behaves the same
        /// way as IN_DATE.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]
        /// <summary>
        /// 入场时间
        /// </summary>
        public DateTime IN_DATE { set; get; }

        /// <summary>
        /// An unset LAST_CONFIRM_DATE is DateTime.MinValue, so subtracting it from the current time
        /// gives a span of about two thousand years rather than zero. Age checks need to treat that
        /// value as absent.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public DateTime LAST_CONFIRM_DATE { set; get; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextInput)]
        public string LAST_ADDRESS { set; get; }

        /// <summary>
        /// Hidden coordinate-type strings, one for the SRC_ end and one for the DEST_ end. They are
        /// declared apart from the latitude and longitude fields but are serialized the same way.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_COOR_TYPE { set; get; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_COOR_TYPE { set; get; }
    }
}
