/*
 * Declares plain data-transfer classes for lanes: a lane header that holds three child lists
 * (filter rules, stop details and SP assignments), a filter-rule query shape, and a small merge
 * shape. Apart from one constructor and two aliasing properties, the classes hold no logic. Their
 * behaviour comes from framework attributes such as Required, PrimaryKey, NotImport, DTOQuery,
 * ConvertValue and ImportComment. Every import class carries a required LANE_ID marked PrimaryKey,
 * so the header and its child rows share the same key field. Many visible _ID fields are paired
 * with hidden, NotImport _GID fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 线路规则
    /// </summary>
    public class LaneFilterRuleQueryDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 路线ID
        /// </summary>
        public string LANE_ID { get; set; }

        /// <summary>
        /// 字段
        /// </summary>
        public string FIELD { get; set; }

        /// <summary>
        /// 查询方式
        /// </summary>
        public string QUERY_METHOD { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        public string GROUPS { get; set; }

        /// <summary>
        /// 逻辑
        /// </summary>
        public string LOGIC { get; set; }

        /// <summary>
        /// 对象值
        /// </summary>
        public string OBJ_VALUE { get; set; }
        /// <summary>
        /// Decimal ordering value for the rule. Unlike the string fields above, it cannot be null
        /// and reads as 0 when unset.
        /// </summary>
        public decimal SORTID { get; set; }
    }

    /// <summary>
    /// One stop row of a lane. It carries the required, primary-key LANE_ID, the same field name
    /// the lane header uses.
    /// </summary>
    public class LaneDetailImportDTO
    {
        [DTOQuery(IsHidden = true), NotImport]
        public string LANE_GUID { get; set; }

        [DataMember, Required, PrimaryKey]
        public string LANE_ID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }

        [Required]
        public string LOCATION_ID { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PlannedArrivalDate")]
        public string REQUEST_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// Alias over TIMELENESS: both accessors go straight to it, so only one value is stored.
        /// Setting DELIVERY_TIMELINESS to 2 makes TIMELENESS read 2, and the reverse also holds.
        /// The backing property is hidden and NotImport, while this alias carries no attributes.
        /// </summary>
        public decimal DELIVERY_TIMELINESS
        {
            get { return TIMELENESS; }
            set { TIMELENESS = value; }
        }

        [DTOQuery(IsHidden = true), NotImport]
        public decimal TIMELENESS { get; set; }

        /// <summary>
        /// Same aliasing for the unit: reads and writes go to TIMELINESS_UOM. The ConvertValue
        /// attribute sits on this alias, not on the backing property.
        /// </summary>
        [ConvertValue(typeof(ITimeLinessUOMConvert), "")]
        public string DELIVERY_TIMELINESS_UOM
        {
            get { return TIMELINESS_UOM; }
            set { TIMELINESS_UOM = value; }
        }

        [DTOQuery(IsHidden = true), NotImport]
        public string TIMELINESS_UOM { get; set; }

        /// <summary>
        /// Kept as a string. The DTOEdit attribute asks for a time box formatted HH:mm, but nothing
        /// in this class parses or checks the value.
        /// </summary>
        [DTOEdit("时效信息", CType = ControlType.TimeBox, DateTimeFormat = "HH:mm")] //时间的控件
        public string REQUEST_ARRIVAL_TIME { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PlannedArrivalDate")]
        public string REQUEST_DELIVERY_DATE { get; set; }

        /// <summary>
        /// Unlike delivery timeliness, the pickup timeliness and its unit are plain properties with
        /// no hidden backing counterpart.
        /// </summary>
        public decimal PICKUP_TIMELINESS { get; set; }

        [ConvertValue(typeof(ITimeLinessUOMConvert), "")]
        public string PICKUP_TIMELINESS_UOM { get; set; }

        public string PLAN_PICKUP_TIME { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string LOCATION_NAME { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string ADDRESS { get; set; }

        /// <summary>
        /// Required, and converted through the LaneStopType code list of the TMS private converter.
        /// </summary>
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "LaneStopType")]
        public string LANE_STOP_TYPE_SC { get; set; }

        public decimal STANDARD_KILOMETERS { get; set; }

        public decimal STANDARD_RUNTIME { get; set; }

        public string PREV_STOP { get; set; }

        public string LINE_DETAIL_UDF1 { get; set; }

        public string LINE_DETAIL_UDF2 { get; set; }

        public string LINE_DETAIL_UDF3 { get; set; }

        public string LINE_DETAIL_UDF4 { get; set; }

        public string LINE_DETAIL_UDF5 { get; set; }

        public string LINE_DETAIL_UDF6 { get; set; }

        public string LINE_DETAIL_UDF7 { get; set; }

        public string LINE_DETAIL_UDF8 { get; set; }

        public string LINE_DETAIL_UDF9 { get; set; }

        public string LINE_DETAIL_UDF10 { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// ConvertValue passes a third argument, false, here. The type-based converters on other
        /// fields leave it out, and DOMAIN_NAME on the lane header passes false as well.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAllDomain), "", false)]
        public string ASSIGN_DOMAIN { get; set; }
    }

    /// <summary>
    /// One SP assignment row of a lane. SP_ID is required input, while SP_GID is hidden and
    /// NotImport, following the same ID/GID pairing as the header.
    /// </summary>
    public class LaneAssignSpImportDTO
    {
        [NotImport, DTOQuery(IsHidden = true)]
        public string LANE_GUID { get; set; }

        [DataMember, Required, PrimaryKey]
        public string LANE_ID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }

        [DataMember, Required]
        public string SP_ID { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        public string SP_NAME { get; set; }

        /// <summary>
        /// Required, and converted through the public LaneAssignSpMode code list.
        /// </summary>
        [DataMember, ConvertValue(typeof(IPublicSysCodeConvert), "LaneAssignSpMode")]
        [Required]
        public string ASSIGN_MODE { get; set; }

        /// <summary>
        /// Required, but as a decimal it is never null; an unset value reads as 0.
        /// </summary>
        [DataMember, Required]
        public decimal PRIORITY { get; set; }

        /// <summary>
        /// Marked DataMember yet hidden and NotImport, so it appears on the type without being an
        /// import column in the attribute sense used here.
        /// </summary>
        [DataMember, NotImport, DTOQuery(IsHidden = true)]
        public string CURRENT_ASSIGN { get; set; }

        [DataMember]
        public decimal ASSIGN_WEIGHT { get; set; }
    }

    /// <summary>
    /// Lane header for import. Source and destination blocks mirror each other field for field, and
    /// the three child lists hold the rows that share its LANE_ID.
    /// </summary>
    public class LaneImportDTO
    {
        /// <summary>
        /// Creates the three child lists up front, so a newly built header starts with empty,
        /// non-null collections that rows can be added to. The public setters can still replace
        /// them later.
        /// </summary>
        public LaneImportDTO()
        {
            this.lane_filter_rule = new List<LaneRuleImportDTO>();
            this.lane_detail = new List<LaneDetailImportDTO>();
            this.lane_assign_sp = new List<LaneAssignSpImportDTO>();
        }

        [DataMember, Required, PrimaryKey]
        public string LANE_ID { get; set; }

        [DataMember, Required]
        public string LANE_NAME { get; set; }

        /// <summary>
        /// Only the geo hierarchy is required on the source side; the address fields below it carry
        /// no attributes.
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        public string SRC_LOCATION_ID { get; set; }
        public string SRC_LOCATION_NAME { get; set; }
        public string SRC_CITY { get; set; }
        public string SRC_COUNTY_ID { get; set; }
        public string SRC_STREET_NAME { get; set; }
        public string SRC_PROVINCE { get; set; }
        public string SRC_ZONE1_ID { get; set; }
        public string SRC_ZONE2_ID { get; set; }
        public string SRC_ZONE5_ID { get; set; }
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// Converted through the private CountryZone list. The destination side uses the same list.
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE { get; set; }

        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        public string DEST_LOCATION_ID { get; set; }
        public string DEST_LOCATION_NAME { get; set; }
        public string DEST_CITY { get; set; }
        public string DEST_COUNTY_ID { get; set; }
        public string DEST_STREET_NAME { get; set; }
        public string DEST_PROVINCE { get; set; }
        public string DEST_ZONE1_ID { get; set; }
        public string DEST_ZONE2_ID { get; set; }
        public string DEST_ZONE5_ID { get; set; }
        public string DEST_COUNTRY_CODE_ID { get; set; }

        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// Lane-level timeliness is exposed directly here, whereas the detail class hides its own
        /// TIMELENESS behind DELIVERY_TIMELINESS.
        /// </summary>
        public decimal TIMELENESS { get; set; }

        [ConvertValue(typeof(ITimeLinessUOMConvert), "")]
        public string TIMELINESS_UOM { get; set; }

        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LaneType")]
        public string LANE_TYPE { get; set; }

        /// <summary>
        /// Held as a string. The yyyy-MM-dd format appears only as an ImportComment hint, and
        /// nothing in this class parses it.
        /// </summary>
        [DataMember, ImportComment("格式为：yyyy-MM-dd")]
        public string LANE_EFFECT_TIME { get; set; }

        [DataMember, ImportComment("格式为：yyyy-MM-dd")]
        public string LANE_EXPIRATION_TIME { get; set; }

        public decimal PRIORITY { get; set; }

        /// <summary>
        /// Inline code list written as comma-separated value:label pairs, here Y and N.
        /// IS_EXACT_MATCH uses the identical list.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SPLIT { get; set; }

        public string REMARK { get; set; }

        public string LAN_UDF1 { get; set; }

        public string LAN_UDF2 { get; set; }

        public string LAN_UDF3 { get; set; }

        public string LAN_UDF4 { get; set; }

        public string LAN_UDF5 { get; set; }

        public string LAN_UDF6 { get; set; }

        public string LAN_UDF7 { get; set; }

        public string LAN_UDF8 { get; set; }

        public string LAN_UDF9 { get; set; }

        public string LAN_UDF10 { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_EXACT_MATCH { get; set; }

        /// <summary>
        /// The default SP, TM and EQ each pair a visible _ID with a hidden, NotImport _GID.
        /// DEFAULT_ACCOUNT_ID is hidden with no visible _ID beside it.
        /// </summary>
        [NotImport, DTOQuery(IsHidden = true)]
        public string DEFAULT_SP_GID { get; set; }

        public string DEFAULT_SP_ID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string DEFAULT_TM_GID { get; set; }

        public string DEFAULT_TM_ID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string DEFAULT_EQ_GID { get; set; }

        public string DEFAULT_EQ_ID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string DEFAULT_ACCOUNT_ID { get; set; }

        public string DEFAULT_DRIVERNAME { get; set; }

        /// <summary>
        /// Status is converted by the status converter using the LANE key.
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "LANE")]
        public string STATUS { get; set; }

        /// <summary>
        /// Hidden GID counterparts for the source and destination location and zones 1, 2 and 5.
        /// County, street, city, province and country have no GID here.
        /// </summary>
        [NotImport, DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string SRC_ZONE5_GID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string DEST_ZONE5_GID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string LANE_GUID { get; set; }

        /// <summary>
        /// Child collections, named in lower case unlike the other members. The rule list holds
        /// LaneRuleImportDTO, not LaneFilterRuleQueryDTO.
        /// </summary>
        public List<LaneRuleImportDTO> lane_filter_rule { get; set; }

        public List<LaneDetailImportDTO> lane_detail { get; set; }

        public List<LaneAssignSpImportDTO> lane_assign_sp { get; set; }
    }

    /// <summary>
    /// One filter-rule row of a lane for import. Compared with the query shape, it adds MERGE_FLAG
    /// and keeps GROUPS hidden and NotImport.
    /// </summary>
    public class LaneRuleImportDTO
    {
        [NotImport, DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string LANE_GUID { get; set; }

        [DataMember, Required, PrimaryKey]
        public string LANE_ID { get; set; }

        /// <summary>
        /// The hint says rows can be merged only in groups of at least two adjacent rows, and the
        /// rows to merge must hold the same value in this column, such as a group label.
        /// </summary>
        [ImportComment("至少两行数据才能合并，且不能跨行，例如行1和行2要合并，则此列值必须相同，如填“组A”等。")]
        public string MERGE_FLAG { get; set; }

        [NotImport, DTOQuery(IsHidden = true)]
        public string GROUPS { get; set; }

        /// <summary>
        /// Required, with an inline list of two value:label pairs, and and Or.
        /// </summary>
        [Required]
        [ConvertValue("and:并且,Or:或者")]
        public string LOGIC { get; set; }

        [Required]
        public string FIELD { get; set; }

        /// <summary>
        /// Eleven value:label pairs. Symbol keys such as ==, &lt;&gt;, ≥ and ≤ sit beside short
        /// codes in, ni, mc, sdiff and ediff, whose labels read as one-of, not-one-of,
        /// multi-contains, days before and days after.
        /// </summary>
        [Required]
        [ConvertValue("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        public string QUERY_METHOD { get; set; }

        /// <summary>
        /// The comparison value is the only rule field that is neither required nor hidden.
        /// </summary>
        public string OBJ_VALUE { get; set; }
    }

    /// <summary>
    /// Minimal lane identity of GUID, ID and name, with no attributes.
    /// </summary>
    public class LaneMergeDTO
    {
        public string LANE_GUID { get; set; }

        public string LANE_ID { get; set; }

        public string LANE_NAME { get; set; }
    }
}
