/*
 * Holds one shipment as a flat data object with no behaviour of its own. It covers identifiers,
 * planned and actual transport mode and service provider, time windows, origin and destination
 * address blocks, package totals, audit and deletion fields, spare slots, and two nested lists for
 * shipment lines and equipment. DTOEdit gives most properties a group label and a control type,
 * and several properties refer to others by name as strings: ACTUAL_SP_ID names ACTUAL_SP_GID as
 * its second ID, CARRIER_BY names DISPLAY_CARRIER_BY, and ACTUAL_TM_GID names ACTUAL_TM_ID as its
 * text-copy target, so renaming either side of such a pair means editing the string on the other
 * side too. ConvertValue pairs code fields with a converter interface and a category key such as
 * "WeightUnit" or "ServiceLevel". Non-nullable DateTime and decimal members read DateTime.MinValue
 * and 0 when never set, while the members declared nullable read null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// 运输任务DTO
    /// </summary>
    public class ShipmentEventDTO
    {

        /// <summary>
        /// Serialized but given no DTOEdit, unlike SHIPMENT_ID below, which is the visible,
        /// add-only identifier; SHIPMENT_ID's DTOLink names "SHIPMENT_GID" as its Relation, so that
        /// link reaches this property by its exact name and breaks silently if it is renamed.
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运输任务编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        [DTOLink(SysID = "TMS", Type = 2, Relation = "SHIPMENT_GID")]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 地点GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// 最早开始时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public DateTime EARLIEST_START_TIME { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// 最晚结束时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public DateTime LATEST_END_TIME { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// 计划运输方式编号GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string PLANED_TM_GID { get; set; }

        /// <summary>
        /// 计划运输方式编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string PLANED_TM_ID { get; set; }


        /// <summary>
        /// 实际运输方式编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",
            CType = DTOEditAttribute.ControlType.DROPDOWNLIST,
            DropDownListTextCopyID = "ACTUAL_TM_ID",
            DropDownListIsFilter = true,
            DropDownListIsNeedEmpty = false
            )]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// 实际运输方式编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string ACTUAL_TM_ID { get; set; }


        /// <summary>
        /// Hidden GID for the planned service provider, sitting beside the visible PLANED_SP_ID and
        /// PLANED_SP_NAME; this is the same hidden-GID plus visible-ID layout used for the
        /// transport-mode members above and the actual service provider below, and nothing in the
        /// class keeps the three values consistent with each other.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string PLANED_SP_GID { get; set; }

        /// <summary>
        /// 计划服务商编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string PLANED_SP_ID { get; set; }

        /// <summary>
        /// 计划服务商名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string PLANED_SP_NAME { get; set; }


        /// <summary>
        /// 服务商GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 实际服务商  ***选择的GID的ID 和发运时间的service_type匹配
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DROPDOWNLISTADVANCED
            , AutoComplateSourceUrl = "GetServiceProviderList"
            , AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage"
            , AutoComplateSndID = "ACTUAL_SP_GID"
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),AutoComplateIsMatch=true
            )]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 实际服务商
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text, ReadOnly = true)]
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// 承运人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DROPDOWNLISTADVANCED, AutoComplateSourceUrl = "GetServiceProviderList",
                AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
                AutoComplateSndID = "DISPLAY_CARRIER_BY",
                AutoComplateIsAdvancedSearch = true,
                AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO))]
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// 承运人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DISPLAY_CARRIER_BY { get; set; }
        /// <summary>
        /// 协同条件
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.VARCHAR, MaxLength = 20)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 运输模式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 承运商接受日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public DateTime APPROVE_DATE { get; set; }

        /// <summary>
        /// 投标截止日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public DateTime TENDERING_DATE { get; set; }

        /// <summary>
        /// 拒绝理由
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DECLINE_RESON { get; set; }

        /// <summary>
        /// 三方单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TEXTAUTOCOMPLETEADVANCED)]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 任务编号GID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 波次编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string WPT_ID { get; set; }

        /// <summary>
        /// Free-text remark in the basic-info group; it is the only property in the class edited
        /// through the HTMLTEXTBOX control type, whereas the reason field right after it uses
        /// TEXTAREA.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HTMLTEXTBOX)]
        public string REMARK { get; set; }

        /// <summary>
        /// Edited as a TEXTAREA with IsNewLine set, as is INSURED_AMOUNT right after it; these two
        /// are the only properties in the class that set IsNewLine, so the layout break it asks for
        /// occurs at exactly these two points.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TEXTAREA,IsNewLine = true)]
        public string NOT_OPTIMAL_REASON { get; set; }

        /// <summary>
        /// 保险金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.FLOAT, Decimals = "2",IsNewLine =true)]
        public Nullable<Decimal> INSURED_AMOUNT { get; set; }
        /// <summary>
        /// 操作员到位系统代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DROPDOWNLIST, ReadOnly = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OPERATOR_ATTENDANCE_SC")]
        public string OPERATOR_ATTENDANCE_SC { get; set; }

        /// <summary>
        /// 签单返回
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CHECKBOX, ReadOnly = true, Alias = "签单返回")]
        public string IS_SIGN_RETURN { get; set; }

        /// <summary>
        /// 温度系统代码
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SELECT)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 运输任务状态
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.JSON,
            StatusBarConvertClass = typeof(ITmsStatusBarConvert),
            StatusBarConvertType = "SHIPMENT")]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// 起始地GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 起始地
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TEXTAUTOCOMPLETEADVANCED)]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 起始地名称
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TEXTAUTOCOMPLETEADVANCED)]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 起始地地址
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TEXTAUTOCOMPLETEADVANCED)]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 起始地邮编
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string SRC_POST_CODE { get; set; }

        /// <summary>
        /// 起始地联系人
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.VARCHAR, MaxLength = 15)]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        ///  起始地联系人电话
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 起始地街道
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 起始地区县
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 起始地城市
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起始地省份
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 起始地分区 - 一级
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 起始地分区 - 一级
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 起始地分区 - 二级
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 起始地分区 - 二级
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 起始地楼层
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public decimal SRC_FLOOR { get; set; }

        /// <summary>
        /// 起始地时区
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// 起始地备注
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TEXTAUTOCOMPLETEADVANCED)]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// 起始地纬度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// 起始地经度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 目的地GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TEXTAUTOCOMPLETEADVANCED)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地名称
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TEXTAUTOCOMPLETEADVANCED)]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TEXTAUTOCOMPLETEADVANCED)]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 目的地邮编
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        /// 目的地联系人
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.VARCHAR, MaxLength = 15)]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        ///  目的地联系人电话
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 目的地街道
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 目的地区县
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的地城市
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地省份
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的地分区 - 一级GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的地分区 - 一级
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 目的地分区 - 二级GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的地分区 - 二级
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 目的地楼层
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public decimal DEST_FLOOR { get; set; }

        /// <summary>
        /// 目的地时区
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public string DEST_PERIOD { get; set; }

        /// <summary>
        /// 里程
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public decimal KILOMETERS { get; set; }

        /// <summary>
        /// 目的地备注
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TEXTAUTOCOMPLETEADVANCED)]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 目的地纬度
        /// </summary>
        [Obsolete("已弃用，请使用DEST_LATITUED")]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DESC_LATITUED { get; set; }

        /// <summary>
        /// 目的地经度
        /// </summary>
        [Obsolete("已弃用，请使用DEST_LONGITUDE")]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DESC_LONGITUDE { get; set; }

        /// <summary>
        /// 目的地纬度
        /// </summary>
        [DataMember]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// 目的地经度
        /// </summary>
        [DataMember]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总净重单位
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总毛重单位
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总体积单位
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.VARCHAR)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF1 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF2 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF3 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF4 { get; set; }

        /// <summary>
        /// 备用字段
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
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public Nullable<Decimal> SP_UDF_N1 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public Nullable<Decimal> SP_UDF_N2 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public Nullable<DateTime> SP_UDF_D1 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public Nullable<DateTime> SP_UDF_D2 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// First of a run of hidden members that also carry DTORule; DTORule is applied with no
        /// arguments everywhere in this class, and it appears on fifteen members in all, from
        /// DOMAIN_NAME through IS_IN_ENCLOSURE.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Single equipment identifier held as a hidden, rule-marked string; it is separate from
        /// SHIPMENT_EQUIPMENT_LIST further down, which carries equipment as a list of
        /// ShipmentEquipmentEventDTO, and no code here copies between the two.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// Hidden, rule-marked equipment type GID; unlike most GID members in this class it has no
        /// matching ID or name property beside it.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// Plural name but a single string; no code in this class splits or parses it, so any
        /// separator inside the value is whatever the code filling it chose.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string CUSTOMER_GIDS { get; set; }

        /// <summary>
        /// Serialized only: it has neither DTOEdit nor DTORule, unlike the hidden CUSTOMER_GIDS
        /// just above, so it is not tied to any edit group.
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }


        /// <summary>
        /// First of four salesman fields (name, email, contact, department), each carrying the same
        /// trio of DataMember, DTORule and a hidden DTOEdit, so a new salesman field would need all
        /// three to match its siblings.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SALESMAN_NAME { get; set; }

        /// <summary>
        /// Plain string; no format, length or Required attribute is applied, so an empty or
        /// malformed address passes through this class unchanged.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SALESMAN_EMAIL { get; set; }

        /// <summary>
        /// Hidden and rule-marked like the other salesman fields, and independent of the PHONE
        /// member further down, which is a separate string.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SALESMAN_CONTACT { get; set; }

        /// <summary>
        /// Last of the salesman group; like the others it stays null until something assigns it.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SALESMAN_DEPT { get; set; }

        /// <summary>
        /// Order identifier carrying DataMember only; C_ORDER_NO right after it is a separate
        /// string, and of the two only C_ORDER_NO is rule-marked.
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// From here through PHONE each member is rule-marked but has no DTOEdit at all, unlike the
        /// hidden rule-marked members above, so they are serialized and rule-marked without any
        /// edit control.
        /// </summary>
        [DataMember]
        [DTORule]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// Rule-marked string with no edit attribute; it is a plain name with no companion GID or
        /// ID property.
        /// </summary>
        [DataMember]
        [DTORule]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// Free string with no format, length or Required attribute, so any value, including null
        /// or empty, is accepted as set.
        /// </summary>
        [DataMember]
        [DTORule]
        public string PHONE { get; set; }

        //shipment_kind_psc
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SHIPMENT_KIND_PSC { get; set; }

        /// <summary>
        /// Hidden container number string; SEAL_NUM further down is a separate hidden string, and
        /// nothing in the class links the two values.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string CONTAINER_NUM { get; set; }

        /// <summary>
        /// Hidden GID of a parent shipment; as a string it defaults to null, so a shipment with no
        /// parent simply leaves this and SHIPMENT_PARENT_ID unset.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SHIPMENT_PARENT_GID { get; set; }

        /// <summary>
        /// ID companion to SHIPMENT_PARENT_GID, following the GID/ID pairing used across the class;
        /// no attribute here keeps the two in step.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SHIPMENT_PARENT_ID { get; set; }

        /// <summary>
        /// First of five hidden general-purpose string slots, TEMP1 to TEMP5, separate from the
        /// SP_UDF, SHIPMENT_UDF and SHIPMENT_CUSTOM slots; each carries the same DataMember and
        /// hidden DTOEdit pair.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string TEMP1 { get; set; }
        /// <summary>
        /// Same attributes as TEMP1; the TEMP slots hold no type or meaning beyond being strings.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string TEMP2 { get; set; }
        /// <summary>
        /// Third TEMP slot, hidden and serialized like its siblings.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string TEMP3 { get; set; }
        /// <summary>
        /// Fourth TEMP slot; null until assigned, like every string member here.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string TEMP4 { get; set; }
        /// <summary>
        /// Last TEMP slot; a new one would need the same DataMember and hidden DTOEdit pair to
        /// behave like the others.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string TEMP5 { get; set; }
        /// <summary>
        /// Hidden seal number string, declared apart from CONTAINER_NUM with no link between them.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SEAL_NUM { get; set; }

        /// <summary>
        /// Deletion reason and description are serialized but carry no DTOEdit, whereas DELETE_BY
        /// and DELETE_DATE further down are hidden edit fields.
        /// </summary>
        [DataMember]
        public string SHIPMENT_DELETE_REASON { get; set; }
        /// <summary>
        /// Free-text description paired in name with SHIPMENT_DELETE_REASON; both are plain strings
        /// with no length limit here.
        /// </summary>
        [DataMember]
        public string SHIPMENT_DELETE_DESCRIPTION { get; set; }

        /// <summary>
        /// Lane string distinct from ADDRESS further down and from the SRC_ and DEST_ address
        /// blocks; it carries no edit attribute.
        /// </summary>
        [DataMember]
        public string ADDRESS_LANE { get; set; }

        /// <summary>
        /// Hidden bid identifier; no GID companion is declared for it.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string BID_ID { get; set; }
        /// <summary>
        /// Hidden string with no default, so it stays null until set, matching the null that
        /// DELETE_DATE carries in the same case.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DELETE_BY { get; set; }
        /// <summary>
        /// This is nullable, like UPDATED_DATE and unlike CREATED_DATE, so a shipment that was never
        /// deleted carries null here.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public DateTime? DELETE_DATE { get; set; }

        /// <summary>
        /// Nullable, so when unset this reads null, whereas the non-nullable APPROVE_DATE in the
        /// basic-info block reads DateTime.MinValue in the same situation; code comparing the two
        /// must handle both sentinels.
        /// </summary>
        [DataMember]
        public DateTime? CONFIRM_DATE { get; set; }
        /// <summary>
        /// Separate from DECLINE_RESON in the basic-info block; the two are independent strings and
        /// no code here keeps them consistent.
        /// </summary>
        [DataMember]
        public string REFUSE_REASON { get; set; }

        /// <summary>
        /// Non-nullable decimal, so an absent reading serializes as 0 and cannot be told apart from
        /// a measured zero; the same holds for HUMIDITY and the max/min pair below.
        /// </summary>
        [DataMember]
        [DTORule]
        public decimal TEMPERATURE { get; set; }

        /// <summary>
        /// Decimal with no range attribute, so no value such as -5 or 150 is rejected by this
        /// class.
        /// </summary>
        [DataMember]
        [DTORule]
        public decimal HUMIDITY { get; set; }

        /// <summary>
        /// No code here checks that TEMPERATURE_MAX is at least TEMPERATURE_MIN or that TEMPERATURE
        /// lies between them; for example a max of 2, a min of 30 and a reading of 45 are all
        /// stored as given.
        /// </summary>
        [DataMember]
        [DTORule]
        public decimal TEMPERATURE_MAX { get; set; }

        /// <summary>
        /// Lower bound of the temperature pair; like the upper bound it reads 0 when never set.
        /// </summary>
        [DataMember]
        [DTORule]
        public decimal TEMPERATURE_MIN { get; set; }

        /// <summary>
        /// Plain address string beside the GPS fields, distinct from SRC_ADDRESS and DEST_ADDRESS;
        /// it has no edit attribute.
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }

        /// <summary>
        /// GPS identifier; this and the GPS members below carry DataMember only, with no edit
        /// control.
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// Null when no GPS time has been set, unlike the non-nullable CREATED_DATE, which reads
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? GPS_DATE { get; set; }

        /// <summary>
        /// Coordinates are held as strings, as in the SRC_ and DEST_ pairs, so this class does no
        /// numeric parsing or range check; "abc" is stored as readily as "31.23".
        /// </summary>
        [DataMember]
        public string LATITUDE { get; set; }

        /// <summary>
        /// Longitude string paired with LATITUDE; nothing here ensures both are set together.
        /// </summary>
        [DataMember]
        public string LONGITUDE { get; set; }

        /// <summary>
        /// 运输任务明细
        /// </summary>
        [DataMember]
        public List<ShipmentLineEventDTO> ShipmentLineEventDTOList { get; set; }

        /// <summary>
        /// 运输任务最后一次审批通过的时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public DateTime? ACTUAL_APPROVAL_DATE { get; set; }

        /// <summary>
        /// 预约确认状态
        /// 0 未确认 1 已确认 2 单据完成已确认预约
        /// </summary>
        [DataMember]
        public int? APPOINTMENT_STATUS { get; set; }

        /// <summary>
        /// 指令下发来源
        /// </summary>
        [DataMember]
        public string ACTION_FROM { get; set; }

        /// <summary>
        /// 发运指令类型
        /// </summary>
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 配舱状态
        /// </summary>
        [DataMember]
        public string BOOK_SPACE_STATUS { get; set; }

        /// <summary>
        /// 航班号  mawb_no + '-' + hawb_no  MAWB集合
        /// </summary>
        [DataMember]
        public string FLIGHT_NO { get; set; }

        /// <summary>
        /// 提单号    订舱反写
        /// </summary>
        [DataMember]
        public string MAWB_NO { get; set; }

        /// <summary>
        /// 分提单号
        /// </summary>
        [DataMember]
        public string HAWB_NO { get; set; }

        /// <summary>
        /// First of three hidden coordinate-type strings: one general and one each prefixed SRC_
        /// and DEST_, matching the prefixes of the origin and destination coordinate pairs.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string COOR_TYPE { get; set; }

        /// <summary>
        /// Coordinate type for the SRC_ block; a plain hidden string with no converter attached.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// Coordinate type for the DEST_ block; like its siblings, it is null until assigned.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string DEST_COOR_TYPE { get; set; }

        /// <summary>
        /// 异常地址GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string WARN_LOCATION_GID { get; set; }

        /// <summary>
        /// 异常地址
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string WARN_LOCATION_ID { get; set; }

        /// <summary>
        /// 异常地址名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string WARN_LOCATION_NAME { get; set; }

        /// <summary>
        /// Flag held as a string, like IS_ACTIVE and IS_SIGN_RETURN, rather than a bool, so its
        /// allowed values are not enforced here; it is the last of the fifteen DTORule members.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        [DTORule]
        public string IS_IN_ENCLOSURE { get; set; }

        /// <summary>
        /// Warning type code with no ConvertValue attribute, unlike INCO_TERM_PSC or
        /// TEMPERATURE_PSC, so no code converter is named for it in this class.
        /// </summary>
        [DataMember]
        public string WARNING_TYPE_SC { get; set; }
        /// <summary>
        /// Another GID string alongside SHIPMENT_GID and SHIPMENT_PARENT_GID; no attribute in this
        /// class ties it to either.
        /// </summary>
        [DataMember]
        public string INSERT_SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运输任务来源类型 代码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SHIPMENT_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 运输设备信息(已弃用，改为SHIPMENT_EQUIPMENT_LIST)
        /// </summary>
        [Obsolete("该字段已作废,由SHIPMENT_EQUIPMENT_LIST代替")]
        [DataMember]
        public string SHIPMENT_EQUIPMENT_LIST_STR { get; set; }
        /// <summary>
        /// 运输任务所需的设备列表
        /// </summary>
        [DataMember]
        public List<ShipmentEquipmentEventDTO> SHIPMENT_EQUIPMENT_LIST { get; set; }

        /// <summary>
        /// First of sixty string slots, SHIPMENT_CUSTOM_S1 to S60; no SHIPMENT_CUSTOM member
        /// carries DTOEdit, unlike the SP_UDF and SHIPMENT_UDF slots, which all sit in the
        /// spare-field edit group.
        /// </summary>
        [DataMember]
        public string SHIPMENT_CUSTOM_S1 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S2 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S3 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S4 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S5 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S6 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S7 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S8 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S9 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S10 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S11 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S12 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S13 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S14 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S15 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S16 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S17 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S18 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S19 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S20 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S21 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S22 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S23 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S24 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S25 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S26 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S27 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S28 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S29 { get; set; }

        /// <summary>
        /// Suffix numbers run on across the three slot types: strings stop at S60, dates use 61 to
        /// 80 and numbers 81 to 100, so the suffix alone tells the type, e.g. 75 is a DateTime? and
        /// 90 a decimal?.
        /// </summary>
        [DataMember]
        public string SHIPMENT_CUSTOM_S30 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S31 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S32 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S33 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S34 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S35 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S36 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S37 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S38 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S39 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S40 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S41 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S42 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S43 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S44 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S45 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S46 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S47 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S48 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S49 { get; set; }

        /// <summary>
        /// String slot S50; every S slot has the same single DataMember attribute.
        /// </summary>
        [DataMember]
        public string SHIPMENT_CUSTOM_S50 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S51 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S52 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S53 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S54 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S55 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S56 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S57 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S58 { get; set; }

        [DataMember]
        public string SHIPMENT_CUSTOM_S59 { get; set; }

        /// <summary>
        /// Last string slot; the next suffix, 61, already belongs to the first date slot, so adding
        /// more string slots cannot reuse the sequence without colliding.
        /// </summary>
        [DataMember]
        public string SHIPMENT_CUSTOM_S60 { get; set; }

        /// <summary>
        /// Date slots start at 61, continuing the count from the strings; each is DateTime?, so
        /// unset ones read null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D61 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D62 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D63 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D64 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D65 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D66 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D67 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D68 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D69 { get; set; }

        /// <summary>
        /// Date slot D70, the midpoint of the twenty date slots.
        /// </summary>
        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D70 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D71 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D72 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D73 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D74 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D75 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D76 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D77 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D78 { get; set; }

        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D79 { get; set; }

        /// <summary>
        /// Last date slot, D80; the numeric slots take over at 81.
        /// </summary>
        [DataMember]
        public DateTime? SHIPMENT_CUSTOM_D80 { get; set; }

        /// <summary>
        /// Numeric slots start at 81 and are decimal?, so they read null when unset, unlike
        /// non-nullable totals such as TOTAL_GROSS_WEIGHT, which read 0.
        /// </summary>
        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N81 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N82 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N83 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N84 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N85 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N86 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N87 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N88 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N89 { get; set; }

        /// <summary>
        /// Numeric slot N90; like the others it has no range or precision attribute.
        /// </summary>
        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N90 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N91 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N92 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N93 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N94 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N95 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N96 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N97 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N98 { get; set; }

        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N99 { get; set; }

        /// <summary>
        /// Final slot, bringing the SHIPMENT_CUSTOM members to one hundred: sixty strings, twenty
        /// dates and twenty numbers.
        /// </summary>
        [DataMember]
        public decimal? SHIPMENT_CUSTOM_N100 { get; set; }
    }
}
