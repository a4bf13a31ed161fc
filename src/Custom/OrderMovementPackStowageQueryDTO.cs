/*
 * Defines one flat row type for an order-movement and package-line query whose only logic is the
 * computed GUID key, built from ORDER_MOVEMENT_GID and LINE_ID. Every other member is a plain
 * auto-property carrying attribute settings. DTOQueryAttribute sets flags such as IsHidden,
 * RenderWithHidden, IsFrozen, Width, IsSum, SortID, FilterOption and DefaultSearchDay.
 * ConvertValueAttribute and ConvertLanguageValueAttribute name a converter interface plus a key,
 * or give an inline code:label list. Properties are grouped as keys, planning, source location,
 * destination, quantities, assignment, pickup and arrival figures, and UDF slots.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;

namespace FENLARIA.TMS7.DTO.Custom
{
    /// <summary>
    /// 內銷领域查询(加LEG)[Execl导出模版使用]
    /// </summary>
    public class OrderMovementPackStowageQueryDTO : UdfDTO
    {
        /// <summary>
        /// *注意：为了满足分页查询不重复*，ORDER_MOVEMENT_GID和LINE_ID的组合作为唯一值
        /// </summary>
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string GUID { get { return ORDER_MOVEMENT_GID + "|" + LINE_ID.ToString(); } }//ORDER_MOVEMENT.GID|对应package_line_Id
        /// <summary>
        /// First half of GUID. String concatenation treats null as empty, so a row with no
        /// ORDER_MOVEMENT_GID and LINE_ID 3 gets the key "|3".
        /// </summary>
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// Second half of GUID, written with decimal.ToString under the current culture. The text
        /// keeps the value's stored scale: 3m gives "OM1|3" and 3.0m gives "OM1|3.0". A culture
        /// using a comma separator turns 3.5m into "OM1|3,5".
        /// </summary>
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// Not part of GUID even though it is a line identifier. Two rows that differ only in
        /// PACKAGE_LINE_ID therefore share a key.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public decimal PACKAGE_LINE_ID { get; set; }

        /// <summary>
        /// ORDER_MOVEMENT_ID and ORDER_ID are the only two properties flagged IsFrozen. Both use
        /// width 100, while their GIDs are hidden.
        /// </summary>
        [DTOQueryAttribute(IsFrozen = true, Width = 100)]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// Hidden without RenderWithHidden, unlike most other GIDs here such as ORDER_MOVEMENT_GID
        /// and PLAN_SP_GID, which set both flags.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_GID { get; set; }

        [DTOQueryAttribute(IsFrozen = true, Width = 100)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// The status converter is given the key "ORDER_MOVEMENT", so status codes are looked up in
        /// that context rather than by a system-code name.
        /// </summary>
        [DTOQueryAttribute(Width = 80)]
        [ConvertValueAttribute(typeof(ITmsStatusValueConvert), "ORDER_MOVEMENT")]
        public string STATUS { get; set; }

        [DTOQueryAttribute]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// The four UNPLANED_ quantities share width 180 and are nullable. Unlike the later weight
        /// and volume figures, they carry no IsSum flag.
        /// </summary>
        [DTOQueryAttribute(Width = 180)]
        public decimal? UNPLANED_PACKAGE_COUNT { get; set; }

        [DTOQueryAttribute(Width = 180)]
        public decimal? UNPLANED_WEIGHT { get; set; }

        [DTOQueryAttribute(Width = 180)]
        public decimal? UNPLANED_NET_WEIGHT { get; set; }

        [DTOQueryAttribute(Width = 180)]
        public decimal? UNPLANED_VOLUME { get; set; }

        /// <summary>
        /// Non-nullable, so a row where this is never assigned holds DateTime.MinValue instead of
        /// null. The same applies to LATE_DELIVERY_DATE and CREATED_DATE, whereas UPDATED_DATE and
        /// the assignment dates are nullable.
        /// </summary>
        [DTOQueryAttribute]
        public DateTime LATE_PICKUP_DATE { get; set; }
        [DTOQueryAttribute]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// Separate from ORDER_CREATED_BY further down, so the movement and the order can report
        /// different creators.
        /// </summary>
        [DTOQueryAttribute]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 默認查詢90天
        /// </summary>
        [DTOQueryAttribute(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// Uses the same converter interface, empty key and false flag as ASSIGN_DOMAIN. The two
        /// domain columns therefore resolve their codes the same way.
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Starts the common pairing used throughout: a hidden GID flagged RenderWithHidden,
        /// followed by a visible readable ID or name for the same entity.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string PLAN_SP_GID { get; set; }

        [DTOQueryAttribute]
        public string PLAN_SP_ID { get; set; }

        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string PLAN_TM_GID { get; set; }

        /// <summary>
        /// The only property using ConvertLanguageValueAttribute. It passes a lookup name and the
        /// prefix "TM" instead of a system-code key.
        /// </summary>
        [DTOQueryAttribute]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string PLAN_TM_ID { get; set; }

        [DTOQueryAttribute]
        public string LANE_SPLIT_NAME { get; set; }

        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string LANE_SPLIT_GID { get; set; }

        [DTOQueryAttribute]
        public string LANE_MERGE_NAME { get; set; }

        /// <summary>
        /// Hidden without RenderWithHidden, whereas the split and sort lane GIDs on either side set
        /// both flags.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string LANE_MERGE_GID { get; set; }

        [DTOQueryAttribute]
        public string LANE_SORT_NAME { get; set; }

        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string LANE_SORT_GID { get; set; }

        /// <summary>
        /// IS_ACTIVE is a hidden string flag with no converter, so its raw stored value is what the
        /// row holds.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_ACTIVE { get; set; }

        [DTOQueryAttribute]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// Nullable, so a never-updated row holds null here rather than a default date.
        /// </summary>
        [DTOQueryAttribute]
        public DateTime? UPDATED_DATE { get; set; }

        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string WAVE_GID { get; set; }
        [DTOQueryAttribute]
        public string WAVE_ID { get; set; }

        [DTOQueryAttribute]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// CUSTOMER_GID and CUSTOMER_ID follow the GID/ID pairing. CUSTOMER_NAME is declared far
        /// below with the order information.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string CUSTOMER_GID { get; set; }
        [DTOQueryAttribute]
        public string CUSTOMER_ID { get; set; }

        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string BU_GID { get; set; }

        /// <summary>
        /// Both BU_GID and BU_ID are hidden with RenderWithHidden, so neither business-unit field
        /// is flagged visible. BU_NAME near the end is hidden too.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string BU_ID { get; set; }

        //--发货信息
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// The source block exposes the location ID, name, address and contact. SRC_LOCATION_GID
        /// above it stays hidden in the usual pairing.
        /// </summary>
        [DTOQueryAttribute]
        public string SRC_LOCATION_ID { get; set; }
        [DTOQueryAttribute]
        public string SRC_LOCATION_NAME { get; set; }
        [DTOQueryAttribute]
        public string SRC_ADDRESS { get; set; }
        [DTOQueryAttribute]
        public string SRC_CONTACT_NAME { get; set; }
        [DTOQueryAttribute]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// Region, latitude and longitude are hidden. The coordinates are typed as strings, so no
        /// numeric format is enforced on them.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_REGION { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_LATITUED { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_LONGITUDE { get; set; }
        [DTOQueryAttribute]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        [DTOQueryAttribute]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// Floor is the only numeric field in the source block and is nullable, so an unknown floor
        /// is null rather than 0.
        /// </summary>
        [DTOQueryAttribute]
        public decimal? SRC_FLOOR { get; set; }
        [DTOQueryAttribute]
        public string SRC_PERIOD { get; set; }
        [DTOQueryAttribute]
        public string SRC_EMAIL { get; set; }
        [DTOQueryAttribute]
        public string SRC_CITY { get; set; }
        [DTOQueryAttribute]
        public string SRC_COUNTY_ID { get; set; }
        [DTOQueryAttribute]
        public string SRC_PROVINCE { get; set; }
        [DTOQueryAttribute]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// The zone GIDs are hidden without RenderWithHidden, while SRC_ZONE1 and SRC_ZONE2 below
        /// are flagged visible.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }
        [DTOQueryAttribute]
        public string SRC_ZONE1 { get; set; }
        [DTOQueryAttribute]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 发货 道路名称
        /// </summary>
        [DTOQueryAttribute]
        public string SRC_STREET_NAME { get; set; }

        //--目的地信息
        [DTOQueryAttribute]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// The destination block mirrors the source fields, but it lists contact and region first
        /// and the location GID, ID and name after the floor and email.
        /// </summary>
        [DTOQueryAttribute]
        public string DEST_CONTACT_PHONE { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_REGION { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_LATITUED { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_LONGITUDE { get; set; }
        [DTOQueryAttribute]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        [DTOQueryAttribute]
        public string DEST_REMARK { get; set; }
        [DTOQueryAttribute]
        public decimal? DEST_FLOOR { get; set; }
        [DTOQueryAttribute]
        public string DEST_PERIOD { get; set; }
        [DTOQueryAttribute]
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// The destination location GID keeps the GID/ID pairing even though it sits mid-block
        /// rather than leading it.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string DEST_LOCATION_GID { get; set; }
        [DTOQueryAttribute]
        public string DEST_LOCATION_ID { get; set; }
        [DTOQueryAttribute]
        public string DEST_LOCATION_NAME { get; set; }
        [DTOQueryAttribute]
        public string DEST_ADDRESS { get; set; }
        [DTOQueryAttribute]
        public string DEST_CITY { get; set; }
        [DTOQueryAttribute]
        public string DEST_COUNTY_ID { get; set; }
        [DTOQueryAttribute]
        public string DEST_PROVINCE { get; set; }
        [DTOQueryAttribute]
        public string DEST_POST_CODE { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }
        [DTOQueryAttribute]
        public string DEST_ZONE1 { get; set; }
        [DTOQueryAttribute]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 目的地 道路名称
        /// </summary>
        [DTOQueryAttribute]
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// These four totals are flagged IsSum and nullable. A null value is distinct from a
        /// recorded 0.
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal? NET_WEIGHT { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal? GROSS_WEIGHT { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal? GROSS_VOLUME { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// Both units of measure use the public system-code converter, keyed "WeightUnit" and
        /// "VolumeUnit". The order-specific codes below use the private converter.
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string GROSS_WEIGHT_UOM { get; set; }
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string GROSS_VOLUME_UOM { get; set; }

        [DTOQueryAttribute]
        public string ORDER_INFO_REMARK { get; set; }
        [DTOQueryAttribute]
        public string DELIVERY { get; set; }
        /// <summary>
        /// Converted through the private system-code converter with key "OrderType", although the
        /// property name says release type.
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        [DTOQueryAttribute]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// The only property given a SortID, set to 10. No other member sets an explicit order
        /// value.
        /// </summary>
        [DTOQueryAttribute(SortID = 10)]
        public string PLAN_SP_NAME { get; set; }
        /// <summary>
        /// 民航单号
        /// </summary>
        [DTOQueryAttribute]
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        /// Converted with key "IncoTermPSC". INCO_TERM2 further down has no converter and holds its
        /// raw value.
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 车次
        /// </summary>
        [DTOQueryAttribute(FilterOption = "in")]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DTOQueryAttribute]
        public string ORDER_CREATED_BY { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(IServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// The dispatch type and the temperature below both use the private system-code converter,
        /// with keys "DispatchTypePSC" and "TemperatureSC".
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }
        /// <summary>
        /// 温度
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// The insured amount, agency fund and item value are money-like figures flagged IsSum,
        /// alongside the weight and volume totals.
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal? INSURED_AMOUNT { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal? AGENCY_FUND { get; set; }
        /// <summary>
        /// The inline list maps only "Y". Any other stored value, including "N" or empty, has no
        /// label entry, unlike IS_URGENCY, which lists both Y and N.
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute("Y:是")]
        public string IS_WAIT_CANCEL { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal? ITEM_VALUE { get; set; }
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// OM_UDF1 to OM_UDF10 are untyped string slots with no converter, separate from the UDF1
        /// to UDF30 series further down.
        /// </summary>
        [DTOQueryAttribute]
        public string OM_UDF1 { get; set; }
        [DTOQueryAttribute]
        public string OM_UDF2 { get; set; }
        [DTOQueryAttribute]
        public string OM_UDF3 { get; set; }
        [DTOQueryAttribute]
        public string OM_UDF4 { get; set; }
        [DTOQueryAttribute]
        public string OM_UDF5 { get; set; }
        [DTOQueryAttribute]
        public string OM_UDF6 { get; set; }
        [DTOQueryAttribute]
        public string OM_UDF7 { get; set; }
        [DTOQueryAttribute]
        public string OM_UDF8 { get; set; }
        [DTOQueryAttribute]
        public string OM_UDF9 { get; set; }
        [DTOQueryAttribute]
        public string OM_UDF10 { get; set; }

        /// <summary>
        /// Feature codes are converted with key "OrderFeature".
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { get; set; }
        /// <summary>
        /// The assigned domain uses the same domain converter as DOMAIN_NAME. ASSIGN_DOMAIN_NAME
        /// later uses the display-name variant for the same concept.
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(IConfigConvertChildDomain), "", false)]
        public string ASSIGN_DOMAIN { get; set; }
        [DTOQueryAttribute]
        public string ASSIGN_PLANNER { get; set; }
        /// <summary>
        /// Nullable, so an order that was never assigned holds null rather than a default date.
        /// </summary>
        [DTOQueryAttribute]
        public DateTime? ASSIGN_DATE { get; set; }
        [DTOQueryAttribute]
        public string ASSIGNOR { get; set; }
        [DTOQueryAttribute]
        public string ASSIGN_ROLE { get; set; }
        /// <summary>
        /// 0:无前段,40:已计划,43:已提货,45:已到货
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute("0:无前段,40:已计划,43:已提货,45:已到货")]
        public string PREVIOUS_STATUS { get; set; }
        /// <summary>
        /// The previous-stage operator and date accompany PREVIOUS_STATUS above, whose inline list
        /// includes code 0 for no preceding leg.
        /// </summary>
        [DTOQueryAttribute]
        public string PREVIOUS_OP_BY { get; set; }
        [DTOQueryAttribute]
        public DateTime? PREVIOUS_OP_DATE { get; set; }
        [DTOQueryAttribute]
        public DateTime? ENTRUST_DATE { get; set; }
        /// <summary>
        /// Plain string with no converter, in contrast to INCO_TERM_PSC.
        /// </summary>
        [DTOQueryAttribute]
        public string INCO_TERM2 { get; set; }
        [DTOQueryAttribute]
        public string CARRIER_BY { get; set; }
        [DTOQueryAttribute]
        public string ASSIGN_SP_REMARK { get; set; }
        [DTOQueryAttribute]
        public string ASSIGN_TM_REMARK { get; set; }
        /// <summary>
        /// 破损
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal? BREAKDOWN { get; set; }
        /// <summary>
        /// 更新提货日期原因
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "UpdateLatePickUpDateReason")]
        public string UPDATE_PICKUPDATE_REASON { get; set; }
        /// <summary>
        /// 更新交货日期原因
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "UpdateLateDeliveryDateReason")]
        public string UPDATE_DELIVERYDATE_REASON { get; set; }

        #region UDF
        /// <summary>
        /// UDF1 to UDF20 are free string slots. The region ends with two nullable decimal slots and
        /// two nullable date slots.
        /// </summary>
        [DTOQueryAttribute]
        public string UDF1 { get; set; }
        [DTOQueryAttribute]
        public string UDF2 { get; set; }
        [DTOQueryAttribute]
        public string UDF3 { get; set; }
        [DTOQueryAttribute]
        public string UDF4 { get; set; }
        [DTOQueryAttribute]
        public string UDF5 { get; set; }
        [DTOQueryAttribute]
        public string UDF6 { get; set; }
        [DTOQueryAttribute]
        public string UDF7 { get; set; }
        [DTOQueryAttribute]
        public string UDF8 { get; set; }
        [DTOQueryAttribute]
        public string UDF9 { get; set; }
        [DTOQueryAttribute]
        public string UDF10 { get; set; }
        [DTOQueryAttribute]
        public string UDF11 { get; set; }
        [DTOQueryAttribute]
        public string UDF12 { get; set; }
        [DTOQueryAttribute]
        public string UDF13 { get; set; }
        [DTOQueryAttribute]
        public string UDF14 { get; set; }
        [DTOQueryAttribute]
        public string UDF15 { get; set; }
        [DTOQueryAttribute]
        public string UDF16 { get; set; }
        [DTOQueryAttribute]
        public string UDF17 { get; set; }
        [DTOQueryAttribute]
        public string UDF18 { get; set; }
        [DTOQueryAttribute]
        public string UDF19 { get; set; }
        [DTOQueryAttribute]
        public string UDF20 { get; set; }
        /// <summary>
        /// The numeric UDF slots are not flagged IsSum, unlike the pickup and arrival quantities
        /// that follow.
        /// </summary>
        [DTOQueryAttribute]
        public decimal? UDF_N1 { get; set; }
        [DTOQueryAttribute]
        public decimal? UDF_N2 { get; set; }
        /// <summary>
        /// The date UDF slots are nullable, so an empty slot stays null.
        /// </summary>
        [DTOQueryAttribute]
        public DateTime? UDF_D1 { get; set; }
        [DTOQueryAttribute]
        public DateTime? UDF_D2 { get; set; }
        #endregion
        /// <summary>
        /// 提贷件数
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// The pickup figures are flagged IsSum. They use an OLI_WEIGHT name where the unplanned
        /// and ORA figures use WEIGHT.
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal? PICKUP_VOLUME { get; set; }
        /// <summary>
        /// 到仓件数
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// The arrival figures mirror the pickup set field for field and are all flagged IsSum.
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        [DTOQueryAttribute(IsSum = true)]
        public decimal? ARRIVAL_VOLUME { get; set; }
        /// <summary>
        /// Hidden factory GID with RenderWithHidden. FACTORY_ID follows directly, but FACTORY_NAME
        /// is declared much later with the company fields.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public string FACTORY_GID { get; set; }
        [DTOQueryAttribute]
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// 修改后件数
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 修改后重量
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal? ORA_WEIGHT { get; set; }
        /// <summary>
        /// 修改后净重
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal? ORA_NET_WEIGHT { get; set; }
        /// <summary>
        /// 修改后体积
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        public decimal? ORA_VOLUME { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        [DTOQueryAttribute]
        public string PROJECT_ID { get; set; }
        /// <summary>
        /// 创建domain_group 中grp_name文字描述
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(IConfigConvertChildDisplayDomainName), "", false)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 指派domain_group 中grp_name文字描述
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(IConfigConvertChildDisplayDomainName), "", false)]
        public string ASSIGN_DOMAIN_NAME { get; set; }

        #region UDF
        /// <summary>
        /// UDF21 to UDF30 continue the string UDF series in a second region placed after the
        /// project and domain-name fields.
        /// </summary>
        [DTOQueryAttribute]
        public string UDF21 { get; set; }
        [DTOQueryAttribute]
        public string UDF22 { get; set; }
        [DTOQueryAttribute]
        public string UDF23 { get; set; }
        [DTOQueryAttribute]
        public string UDF24 { get; set; }
        [DTOQueryAttribute]
        public string UDF25 { get; set; }
        [DTOQueryAttribute]
        public string UDF26 { get; set; }
        [DTOQueryAttribute]
        public string UDF27 { get; set; }
        [DTOQueryAttribute]
        public string UDF28 { get; set; }
        [DTOQueryAttribute]
        public string UDF29 { get; set; }
        [DTOQueryAttribute]
        public string UDF30 { get; set; }
        #endregion

        /// <summary>
        /// 项目名称
        /// </summary>
        [DTOQueryAttribute]
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 付款方式 PayMethod
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// The company, cost-center, warehouse and salesman fields are plain visible strings with
        /// no converter or flags.
        /// </summary>
        [DTOQueryAttribute]
        public string COMPANY_ID { get; set; }
        [DTOQueryAttribute]
        public string COMPANY_NAME { get; set; }
        [DTOQueryAttribute]
        public string FACTORY_NAME { get; set; }
        [DTOQueryAttribute]
        public string COST_CENTER_ID { get; set; }
        [DTOQueryAttribute]
        public string COST_CENTER_NAME { get; set; }
        [DTOQueryAttribute]
        public string WAREHOUSE_ID { get; set; }
        [DTOQueryAttribute]
        public string WAREHOUSE_NAME { get; set; }
        [DTOQueryAttribute]
        public string SALESMAN_NAME { get; set; }
        [DTOQueryAttribute]
        public string SALESMAN_EMAIL { get; set; }
        [DTOQueryAttribute]
        public string SALESMAN_CONTACT { get; set; }
        [DTOQueryAttribute]
        public string SALESMAN_DEPT { get; set; }
        [DTOQueryAttribute]
        public string CUSTOMS_DECLARE_PLACE { get; set; }
        [DTOQueryAttribute]
        public string CUSTOMS_DECLARE_NO { get; set; }
        [DTOQueryAttribute]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// 贸易形式
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }
        /// <summary>
        /// Parent order ID is a plain string. Nothing in this type links it to ORDER_GID or
        /// ORDER_ID.
        /// </summary>
        [DTOQueryAttribute]
        public string PARENT_ORDER_ID { get; set; }
        /// <summary>
        /// 订单来源
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// 加急订单
        /// </summary>
        [DTOQueryAttribute]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_URGENCY { get; set; }

        /// <summary>
        /// The trailing five members are all hidden without RenderWithHidden. NEGOTIATED_PRICE is a
        /// string here, not a decimal.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string NEGOTIATED_PRICE { get; set; }
        /// <summary>
        /// Retention hours is a nullable decimal and is hidden, so it is not shown with the other
        /// quantities.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? RETENTION_HOUR { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public string FLFD_OM_GID { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public string BU_NAME { get; set; }
        /// <summary>
        /// Hidden, while DEST_COUNTRY_CODE_ID in the destination block is visible. The row carries
        /// both the code and the name.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_COUNTRY_NAME { get; set; }
    }
}
