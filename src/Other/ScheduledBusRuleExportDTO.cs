/*
 * Holds scheduled bus rule data in the shape used for a tabular export and import, as property
 * bags whose only behaviour is setting up empty child lists. A rule header carries its code, name,
 * validity dates, departure and arrival weekday and time, transport cycle and unit, child domain,
 * active flag, remark and ten user-defined fields. It owns two child lists, route lines and filter
 * rules. Each child row repeats SCH_BUS_ID marked PrimaryKey, which is the field that ties it to
 * its header. Attributes carry the column rules: Required, ConvertValue with a converter type and
 * code set or an inline list of pairs, and ImportComment format hints.
 */
using AutoMapper;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 导出报文
    /// </summary>
    public class ScheduledBusRuleExportDTO
    {
        /// <summary>
        /// Starts every export rule with two empty child lists, so code that builds an export can
        /// append route lines and filter rules at once without a null check. For example, a rule
        /// exported with two lines and no filters carries a filter list whose Count is 0, not null.
        /// Both list properties keep public setters, so a caller can still replace either list or
        /// set it to null after construction. Code reading them should check for null rather than
        /// rely on the lists created here.
        /// </summary>
        public ScheduledBusRuleExportDTO()
        {
            // Route lines belonging to this rule. Each ScheduledBusLineExportDTO repeats
            // SCH_BUS_ID as its own PrimaryKey, and that field is what links a line back to this
            // header's SCH_BUS_ID. Each line holds source and destination geography, from
            // hierarchy type and country zone down to street. It also holds the in-shift departure
            // and arrival weekday and time, the transit duration and unit, and a required cut-off
            // weekday and time.
            this.listScheduledBusLine = new List<ScheduledBusLineExportDTO>();
            // Filter rules for this rule, one condition per row. Each condition has a required
            // logic connector (and or Or), field name and operator code, plus an optional value
            // and merge flag. A List keeps rows in insertion order, and the merge hint on
            // MERGE_FLAG depends on that order, because only neighbouring rows with the same flag
            // value can be grouped.
            this.listFilterRule = new List<ScheduledBusFilterRuleExportDTO>();
        }

        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string SCH_BUS_ID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        [Required]
        public string SCH_BUS_NAME { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [Required]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [Required]
        public DateTime EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 班次星期
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string DEPART_WEEK { get; set; }

        /// <summary>
        /// 班次时间
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ImportComment("时间格式：09:00")]
        public string DEPART_TIME { get; set; }

        /// <summary>
        /// 到达星期
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string ARRIVE_WEEK { get; set; }

        /// <summary>
        /// 到达时间
        /// </summary>
        [DataMember]
        [Required]
        [ImportComment("时间格式：09:00")]
        public string ARRIVE_TIME { get; set; }

        /// <summary>
        /// 运输周期单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TRANSPORT_CYCLE_PSC")]
        public string Rule_TRANSPORT_CYCLE_UOM { get; set; }

        /// <summary>
        /// 运输周期
        /// </summary>
        [DataMember]
        [ImportComment("数字：1,2,3...")]
        public decimal? Rule_TRANSPORT_CYCLE { get; set; }

        /// <summary>
        /// 子域
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 用户自定义字段1
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF1 { get; set; }

        /// <summary>
        /// 用户自定义字段2
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF2 { get; set; }

        /// <summary>
        /// 用户自定义字段3
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF3 { get; set; }

        /// <summary>
        /// 用户自定义字段4
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF4 { get; set; }

        /// <summary>
        /// 用户自定义字段5
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF5 { get; set; }

        /// <summary>
        /// 用户自定义字段6
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF6 { get; set; }

        /// <summary>
        /// 用户自定义字段7
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF7 { get; set; }

        /// <summary>
        /// 用户自定义字段8
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF8 { get; set; }

        /// <summary>
        /// 用户自定义字段9
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF9 { get; set; }

        /// <summary>
        /// 用户自定义字段10
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF10 { get; set; }

        /// <summary>
        /// 班次路线
        /// </summary>
        public List<ScheduledBusLineExportDTO> listScheduledBusLine { get; set; }

        /// <summary>
        /// 筛选规则
        /// </summary>
        public List<ScheduledBusFilterRuleExportDTO> listFilterRule { get; set; }
    }

    /// <summary>
    /// 班次路线
    /// </summary>
    [UdfInnerForm]
    public class ScheduledBusLineExportDTO
    {
        /// <summary>
        /// 班次编码
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string SCH_BUS_ID { get; set; }

        /// <summary>
        /// 始发城市地理位阶类型
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 始发行政区域编码
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 始发城市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 始发区域/县
        /// </summary>
        [ConvertValue(typeof(IConvertCounty), "CountyConvert", false)]
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 始发街道/乡镇
        /// </summary>
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 始发省份
        /// </summary>
        [ConvertValue(typeof(IConvertProvince), "ProvinceConvert", false)]
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 始发ZONE1
        /// </summary>
        [DataMember]
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        /// 始发ZONE2
        /// </summary>
        [DataMember]
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// 始发ZONE3
        /// </summary>
        [DataMember]
        public string SRC_ZONE3_ID { get; set; }

        /// <summary>
        /// 始发ZONE4
        /// </summary>
        [DataMember]
        public string SRC_ZONE4_ID { get; set; }

        /// <summary>
        /// 始发ZONE5
        /// </summary>
        [DataMember]
        public string SRC_ZONE5_ID { get; set; }

        /// <summary>
        /// 始发国家编码
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 始发国际分区
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 目的城市地理位阶类型
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 目的行政区域编码
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的城市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的区域/县
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的街道/乡镇
        /// </summary>
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 目的省份
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的ZONE1
        /// </summary>
        [DataMember]
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        /// 目的ZONE2
        /// </summary>
        [DataMember]
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 目的ZONE3
        /// </summary>
        [DataMember]
        public string DEST_ZONE3_ID { get; set; }

        /// <summary>
        /// 目的ZONE4
        /// </summary>
        [DataMember]
        public string DEST_ZONE4_ID { get; set; }

        /// <summary>
        /// 目的ZONE5
        /// </summary>
        [DataMember]
        public string DEST_ZONE5_ID { get; set; }

        /// <summary>
        /// 目的国家编码
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的国际分区
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 班次内发站时间（星期）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string LINE_DEPART_WEEK1 { get; set; }

        /// <summary>
        /// 班次内发站时间（时间）
        /// </summary>
        [DataMember]
        [ImportComment("时间格式：09:00")]
        public string LINE_DEPART_TIME1 { get; set; }

        /// <summary>
        /// 班次内到站时间（星期）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string LINE_ARRIVE_WEEK1 { get; set; }

        /// <summary>
        /// 班次内到站时间（时间）
        /// </summary>
        [DataMember]
        [ImportComment("时间格式：09:00")]
        public string LINE_ARRIVE_TIME1 { get; set; }

        /// <summary>
        /// 班次内联运时长
        /// </summary>
        [DataMember]
        [ImportComment("数字：1,2,3...")]
        public decimal? LINE_TRANSPORT_CYCLE1 { get; set; }

        /// <summary>
        /// 班次内联运时长单位
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TRANSPORT_CYCLE_PSC")]
        [DataMember]
        public string LINE_TRANSPORT_CYCLE_UOM { get; set; }
        
        /// <summary>
        /// 截单时间星期
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string CUTOFFTIME_WEEK { get; set; }

        /// <summary>
        /// 班次截建单时间
        /// </summary>
        [DataMember]
        [Required]
        [ImportComment("时间格式：09:00")]
        public string CUTOFFTIME_TIME { get; set; }
    }

    /// <summary>
    /// 筛选规则
    /// </summary>
    public class ScheduledBusFilterRuleExportDTO
    {
        /// <summary>
        /// 班次编码
        /// </summary>
        [PrimaryKey]
        [Required]
        public string SCH_BUS_ID { get; set; }

        /// <summary>
        /// 合并标记
        /// </summary>
        [ImportComment("至少两行数据才能合并，且不能跨行，例如行1和行2要合并，则此列值必须相同，如填“组A”等。")]
        public string MERGE_FLAG { get; set; }

        /// <summary>
        /// 逻辑关系
        /// </summary>
        [Required]
        [ConvertValue("and:并且,Or:或者")]
        public string LOGIC { get; set; }

        /// <summary>
        /// 变量名称
        /// </summary>
        [Required]
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 表达式
        /// </summary>
        [Required]
        [ConvertValue("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        public string QUERY_METHOD { get; set; }

        /// <summary>
        /// 变量值
        /// </summary>
        public string OBJ_VALUE { get; set; }
    }

    /// <summary>
    /// Import-side counterpart of the export rule header. It has the same columns with the same
    /// Required, PrimaryKey, ConvertValue and ImportComment markings. It adds three fields marked
    /// NotImport: SCH_BUS_GID, plus DEPART_WEEK_TIME and ARRIVE_WEEK_TIME, which by their comments
    /// combine weekday and time. Its child lists use ScheduledBusLineImportDTO and
    /// ScheduledBusFilterRuleImportDTO in place of the export child types, and rows are tied to the
    /// header through SCH_BUS_ID.
    /// </summary>
    public class ScheduledBusRuleImportDTO
    {
        /// <summary>
        /// Gives every import rule two empty child lists, so rows read for the same SCH_BUS_ID can
        /// be appended to the header directly. A header read with no line or filter rows still
        /// exposes lists with Count 0. As on the export side, the setters stay public, so the lists
        /// can be swapped or nulled later.
        /// </summary>
        public ScheduledBusRuleImportDTO()
        {
            // Route lines collected for this imported rule, kept in the order they are added.
            this.listScheduledBusLine = new List<ScheduledBusLineImportDTO>();
            // Filter rules collected for this imported rule. Their order is kept as added, so
            // neighbouring rows that share a merge flag stay next to each other.
            this.listFilterRule = new List<ScheduledBusFilterRuleImportDTO>();
        }

        /// <summary>
        /// GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string SCH_BUS_GID { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string SCH_BUS_ID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        [Required]
        public string SCH_BUS_NAME { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [Required]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [Required]
        public DateTime EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 班次星期+时间
        /// </summary>
        [DataMember]
        [NotImport]
        public string DEPART_WEEK_TIME { get; set; }

        /// <summary>
        /// 班次星期
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string DEPART_WEEK { get; set; }

        /// <summary>
        /// 班次时间
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ImportComment("时间格式：09:00")]
        public string DEPART_TIME { get; set; }
        /// <summary>
        /// 到达星期+时间
        /// </summary>
        [DataMember]
        [NotImport]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string ARRIVE_WEEK_TIME { get; set; }
        /// <summary>
        /// 到达星期
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string ARRIVE_WEEK { get; set; }

        /// <summary>
        /// 到达时间
        /// </summary>
        [DataMember]
        [Required]
        [ImportComment("时间格式：09:00")]
        public string ARRIVE_TIME { get; set; }

        /// <summary>
        /// 运输周期单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TRANSPORT_CYCLE_PSC")]
        public string Rule_TRANSPORT_CYCLE_UOM { get; set; }

        /// <summary>
        /// 运输周期
        /// </summary>
        [DataMember]
        [ImportComment("数字：1,2,3...")]
        public decimal? Rule_TRANSPORT_CYCLE { get; set; }

        /// <summary>
        /// 子域
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 用户自定义字段1
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF1 { get; set; }

        /// <summary>
        /// 用户自定义字段2
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF2 { get; set; }

        /// <summary>
        /// 用户自定义字段3
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF3 { get; set; }

        /// <summary>
        /// 用户自定义字段4
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF4 { get; set; }

        /// <summary>
        /// 用户自定义字段5
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF5 { get; set; }

        /// <summary>
        /// 用户自定义字段6
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF6 { get; set; }

        /// <summary>
        /// 用户自定义字段7
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF7 { get; set; }

        /// <summary>
        /// 用户自定义字段8
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF8 { get; set; }

        /// <summary>
        /// 用户自定义字段9
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF9 { get; set; }

        /// <summary>
        /// 用户自定义字段10
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF10 { get; set; }

        /// <summary>
        /// 班次路线
        /// </summary>
        public List<ScheduledBusLineImportDTO> listScheduledBusLine { get; set; }

        /// <summary>
        /// 筛选规则
        /// </summary>
        public List<ScheduledBusFilterRuleImportDTO> listFilterRule { get; set; }
    }
}
