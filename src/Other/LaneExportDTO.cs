/*
 * Describes one lane (路径方案) header as a flat record for spreadsheet-style exchange, with three
 * child row lists attached. The header holds origin and destination data at several levels
 * (location, county, city, province, zones 1, 2 and 5, country code and country zone), plus
 * timeliness, lane type, effective and expiry times kept as strings, priority, a split flag, ten
 * string UDF slots, and default SP, TM, EQ and account ID pairs. Hidden GID and key columns are
 * marked DTOQuery(IsHidden = true). The class inherits UdfDTO, and its constructor creates all
 * three child lists, so a new header starts with empty collections.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ExportLibrary;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;



namespace FENLARIA.TMS7.DTO.Other
{

    /// <summary>
    /// 《路径方案》头表，LaneExportDTO.cs
    /// </summary>
    public class LaneExportDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// Creates every child list as an empty List before any field is set. Code that adds rows
        /// to a fresh instance or iterates over it therefore needs no null check. The properties
        /// have public setters, so a caller can still assign null later, and code that reads them
        /// afterwards cannot rely on the constructor's guarantee. If a new child list is added to
        /// this class, it needs the same line here to keep that pattern.
        /// </summary>
        public LaneExportDTO()
        {
            // Filter rule rows use LaneRuleExportDTO. Each row carries its own LANE_ID (Required,
            // PrimaryKeyAttribute) and a hidden LANE_GUID, the same names the header uses for its
            // lane ID and logical key. Each row also has MERGE_FLAG, LOGIC, FIELD, QUERY_METHOD
            // and OBJ_VALUE. The import notes on that type spell out the accepted value forms:
            // QUERY_METHOD codes such as "in" (其中之一) or "sdiff" (几天前), and OBJ_VALUE as quoted
            // strings, integers or arrays like [1,2,3].
            lane_filter_rule = new List<LaneRuleExportDTO>();
            // Transport route detail rows start as an empty list, independent of the other two
            // lists. The order of these three assignments does not matter.
            lane_detail = new List<LaneDetailExportDTO>();
            // Assigned service provider rows also start empty. The header separately carries
            // DEFAULT_SP_GID and DEFAULT_SP_ID as scalar defaults, so a lane can have a default
            // provider without any rows here.
            lane_assign_sp = new List<LaneAssignSpExportDTO>();
        }

        /// <summary>
        /// 路径方案ID
        /// </summary>
        [DataMember]
        [Required]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        [DisplayName("路径方案ID")]
        [ExportOrder(22,150)]
        public string LANE_ID { get; set; }


        /// <summary>
        ///路径方案名称
        /// </summary>
        [DataMember]
        [DisplayName("路径方案名称")]
        [Required]
        [ExportOrder(24,150)]
        public string LANE_NAME { get; set; }

        /// <summary>
        /// 起运地类型
        /// </summary>
        [Required]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        [DisplayName("起运地类型")]
        [ExportOrder(25,150)]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        ///起运地
        /// </summary>
        [DisplayName("起运地")]
        [ExportOrder(26,150)]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        ///起运地名称
        /// </summary>
        [DisplayName("起运地名称")]
        [ExportOrder(30,150)]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        ///起运地所属城市
        /// </summary>
        [DisplayName("起运地所属城市")]
        [ExportOrder(33, 150)]
        public string SRC_CITY { get; set; }


        /// <summary>
        ///起运地区县
        /// </summary>
        [DisplayName("起运地区县")]
        [ExportOrder(31,150)]
        public string SRC_COUNTY_ID { get; set; }


        /// <summary>
        ///起运地详细地址
        /// </summary>
        [DisplayName("起运地详细地址")]
        [ExportOrder(13, 150)]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        ///起运地所属省份
        /// </summary>
        [DisplayName("起运地所属省份")]
        [ExportOrder(35, 150)]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        ///起运地所属区域1
        /// </summary>
        [DisplayName("起运地所属区域1")]
        [ExportOrder(23,150)]
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        ///起运地所属区域2
        /// </summary>
        [DisplayName("起运地所属区域2")]
        [ExportOrder(24,150)]
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        ///起运地所属区域5
        /// </summary>
        [DisplayName("起运地所属区域5")]
        [ExportOrder(24, 150)]
        public string SRC_ZONE5_ID { get; set; }

        /// <summary>
        ///起运地国家代码
        /// </summary>
        [DisplayName("起运地国家代码")]
        [ExportOrder(32,150)]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        ///起运地国家区域
        /// </summary>

        [DisplayName("起运地国家区域")]
        [ExportOrder(33,150)]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE { get; set; }

        /// <summary>
        ///目的地类型
        /// </summary>

        [Required]

        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        [DisplayName("目的地类型")]
        [ExportOrder(34,150)]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }


        /// <summary>
        ///目的地
        /// </summary>
        [DisplayName("目的地")]
        [ExportOrder(35,150)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        ///目的地名称
        /// </summary>
        [DisplayName("目的地名称")]
        [ExportOrder(36,150)]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        ///目的地所属城市
        /// </summary>
        [DisplayName("目的地所属城市")]
        [ExportOrder(40,150)]
        public string DEST_CITY { get; set; }


        /// <summary>
        ///目的地区县
        /// </summary>
        [DisplayName("目的地区县")]
        [ExportOrder(38,150)]
        public string DEST_COUNTY_ID { get; set; }


        /// <summary>
        ///目的地详细地址
        /// </summary>
        [DisplayName("目的地详细地址")]
        [ExportOrder(41,150)]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        ///目的地所属省份
        /// </summary>
        [DisplayName("目的地所属省份")]
        [ExportOrder(48,150)]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        ///目的地所属区域1
        /// </summary>
        [DisplayName("目的地所属区域1")]
        [ExportOrder(29,150)]
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        ///目的地所属区域2
        /// </summary>
        [DisplayName("目的地所属区域2")]
        [ExportOrder(30,150)]
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        ///目的地所属区域5
        /// </summary>
        [DisplayName("目的地所属区域5")]
        [ExportOrder(32, 150)]
        public string DEST_ZONE5_ID { get; set; }

        /// <summary>
        ///目的地国家代码
        /// </summary>
        [DisplayName("目的地国家代码")]
        [ExportOrder(36,150)]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        ///目的地国家区域
        /// </summary>

        [DisplayName("目的地国家区域")]
        [ExportOrder(37,150)]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE { get; set; }

        /// <summary>
        ///线路时效
        /// </summary>
        [DisplayName("线路时效")]
        [ExportOrder(40,150)]
        public decimal TIMELENESS { get; set; }

        /// <summary>
        ///时效单位
        /// </summary>
        [DisplayName("时效单位")]
        [ExportOrder(48,150)]
        [ConvertValueAttribute(typeof(ITimeLinessUOMConvert), "")]
        public string TIMELINESS_UOM { get; set; }

        /// <summary>
        ///方案类型
        /// </summary>
        [DisplayName("方案类型")]
        [Required]
        [ExportOrder(39, 150)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "LaneType")]
        public string LANE_TYPE { get; set; }

        /// <summary>
        ///生效时间
        /// </summary>

        [DataMember]
        [DisplayName("生效时间")]
        [ExportOrder(43, 150)]
        public string LANE_EFFECT_TIME { get; set; }


        /// <summary>
        ///失效时间
        /// </summary>

        [DataMember]
        [DisplayName("失效时间")]
        [ExportOrder(44, 150)]
        public string LANE_EXPIRATION_TIME { get; set; }

        /// <summary>
        ///优先级
        /// </summary>
        [DisplayName("优先级")]
        [ExportOrder(44,150)]
        public decimal PRIORITY { get; set; }

        /// <summary>
        ///是否可拆单
        /// </summary>
        [DisplayName("是否可拆单")]
        [ExportOrder(49,150)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_SPLIT { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        [DisplayName("备注")]
        [ExportOrder(20)]
        public string REMARK { get; set; }

        /// <summary>
        /// 字符UDF1
        /// </summary>
        [DisplayName("字符UDF1")]
        [ExportOrder(33, 150)]
        public string LAN_UDF1 { get; set; }


        /// <summary>
        /// 字符UDF2
        /// </summary>
        [DisplayName("字符UDF2")]
        [ExportOrder(35, 150)]
        public string LAN_UDF2 { get; set; }


        /// <summary>
        /// 字符UDF3
        /// </summary>
        [DisplayName("字符UDF3")]
        [ExportOrder(26, 150)]
        public string LAN_UDF3 { get; set; }


        /// <summary>
        /// 字符UDF4
        /// </summary>
        [DisplayName("字符UDF4")]
        [ExportOrder(27, 150)]
        public string LAN_UDF4 { get; set; }


        /// <summary>
        /// 字符UDF5
        /// </summary>
        [DisplayName("字符UDF5")]
        [ExportOrder(28, 150)]
        public string LAN_UDF5 { get; set; }


        /// <summary>
        /// 字符UDF6
        /// </summary>
        [DisplayName("字符UDF6")]
        [ExportOrder(42, 150)]
        public string LAN_UDF6 { get; set; }


        /// <summary>
        /// 字符UDF7
        /// </summary>
        [DisplayName("字符UDF7")]
        [ExportOrder(44, 150)]
        public string LAN_UDF7 { get; set; }


        /// <summary>
        /// 字符UDF8
        /// </summary>
        [DisplayName("字符UDF8")]
        [ExportOrder(46, 150)]
        public string LAN_UDF8 { get; set; }


        /// <summary>
        /// 字符UDF9
        /// </summary>
        [DisplayName("字符UDF9")]
        [ExportOrder(47, 150)]
        public string LAN_UDF9 { get; set; }


        /// <summary>
        /// 字符UDF10
        /// </summary>
        [DisplayName("字符UDF10")]
        [ExportOrder(38, 150)]
        public string LAN_UDF10 { get; set; }

        /// <summary>
        ///所属子域
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertChildDomainName), "", false)]
        [DisplayName("所属子域")]
        [ExportOrder(38,150)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否精确匹配
        /// </summary>
        [DisplayName("是否精确匹配")]
        [ConvertValueAttribute("Y:是,N:否")]
        [ExportOrder(28,150)]
        public string IS_EXACT_MATCH { get; set; }


        /// <summary>
        /// 默认服务商GID
        /// </summary>
        [DisplayName("默认SP服务商GID")]
        [DTOQuery(IsHidden = true)]
        [ExportOrder(12)]
        public string DEFAULT_SP_GID { get; set; }

        /// <summary>
        /// 默认服务商
        /// </summary>
        [DisplayName("默认SP服务商用户ID")]
        [ExportOrder(13)]
        public string DEFAULT_SP_ID { get; set; }

        /// <summary>
        /// 默认运输模式GID
        /// </summary>
        [DisplayName("默认TM运输模式GID")]
        [DTOQuery(IsHidden = true)]
        [ExportOrder(15)]
        public string DEFAULT_TM_GID { get; set; }

        /// <summary>
        /// 默认运输模式
        /// </summary>
        [DisplayName("默认TM运输模式ID")]
        [ExportOrder(16)]
        public string DEFAULT_TM_ID { get; set; }

        /// <summary>
        /// 默认设备类型GID
        /// </summary>
        [DisplayName("默认EQ设备类型GID")]
        [DTOQuery(IsHidden = true)]
        [ExportOrder(18)]
        public string DEFAULT_EQ_GID { get; set; }

        /// <summary>
        /// 默认设备类型
        /// </summary>
        [DisplayName("默认EQ设备类型ID")]
        [ExportOrder(19)]
        public string DEFAULT_EQ_ID { get; set; }

        /// <summary>
        /// 默认承运商账户GID
        /// </summary>
        [DisplayName("默认CA承运商账户GID")]
        [DTOQuery(IsHidden = true)]
        [ExportOrder(21)]
        public string DEFAULT_ACCOUNT_ID { get; set; }

        /// <summary>
        /// 默认称谓
        /// </summary>
        [DisplayName("默认ACCOUNT承运商账户ID")]
        [ExportOrder(22)]
        public string DEFAULT_DRIVERNAME { get; set; }

        /// <summary>
        ///状态
        /// </summary>
        [DisplayName("状态")]
        [ConvertValueAttribute(typeof(ITmsStatusValueConvert), "LANE")]
        [ExportOrder(50,150)]
        public string STATUS { get; set; }

        /// <summary>
        /// 起运地厂区GID
        /// </summary>
        [DisplayName("起运地厂区GID")]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 起运地区域1GID
        /// </summary>
        [DisplayName("起运地所属区域1GID")]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 起运地区域2GID
        /// </summary>
        [DisplayName("起运地所属区域2GID")]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 起运地区域5GID
        /// </summary>
        [DisplayName("起运地所属区域5GID")]

        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE5_GID { get; set; }

        /// <summary>
        /// 目的地区域5GID
        /// </summary>
        [DisplayName("目的地所属区域5GID")]

        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE5_GID { get; set; }

        /// <summary>
        /// 目的地区域2GID
        /// </summary>
        [DisplayName("目的地所属区域2GID")]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的地区域1GID
        /// </summary>
        [DisplayName("目的地所属区域1GID")]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的地厂区GID
        /// </summary>
        [DisplayName("目的地厂区GID")]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        ///路径方案逻辑键
        /// </summary>
        [DisplayName("路径方案逻辑键")]
        [DTOQuery(IsHidden = true)]
        public string LANE_GUID { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        [DisplayName("创建用户")]
        [ExportOrder(68,150)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        [ExportOrder(69,150)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 维护用户
        /// </summary>
        [DisplayName("维护用户")]
        [ExportOrder(64,150)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 维护时间
        /// </summary>
        [DisplayName("维护时间")]
        [ExportOrder(65,150)]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// 筛选规则DTO
        /// </summary>
        public List<LaneRuleExportDTO> lane_filter_rule { get; set; }


        /// <summary>
        /// 运输路线DTO
        /// </summary>
        public List<LaneDetailExportDTO> lane_detail { get; set; }


        /// <summary>
        /// 指定服务商DTO
        /// </summary>
        public List<LaneAssignSpExportDTO> lane_assign_sp { get; set; }

    }
}
