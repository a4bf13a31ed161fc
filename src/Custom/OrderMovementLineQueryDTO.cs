/*
 * Describes one row of an order-movement line query result as a flat set of auto-properties, each
 * tagged with DTOQuery settings (hidden, frozen, width, sort position, summed, default search
 * range, filter option) and, for coded values, a ConvertValue or ConvertLanguageValue attribute
 * naming a converter interface with a code-list key or an inline code:label list. Attributes are
 * only readable through reflection, so whatever builds the grid, filters and value conversions
 * must inspect this type at run time. GUID is the only member with logic: it joins two properties
 * into a read-only row key. Columns come in families that repeat one pattern: hidden GID with
 * visible ID, source and destination address blocks, nullable summed quantity sets, and free UDF
 * slots.
 */
using Newtonsoft.Json;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.TMS7.DTO.Custom
{
    /// <summary>
    /// The first argument is an assembly-qualified type name held as a plain string, so the
    /// compiler never checks it; renaming the class or namespace, or moving it to another assembly
    /// than FENLARIA.Contract.TMS7, leaves this string pointing at nothing unless it is edited too.
    /// </summary>
    [UdfModel("FENLARIA.TMS7.DTO.Custom.OrderMovementLineQueryDTO, FENLARIA.Contract.TMS7", "")]
    public class OrderMovementLineQueryDTO : UdfDTO
    {
        #region 共用显示列，生成时应删除

        /// <summary>
        /// Composite row key with only a getter, so binders and deserializers cannot set it and it
        /// always follows the two properties it reads. It is hidden but still carries
        /// RenderWithHidden, like the other key GIDs.
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string GUID
        {
            get
            {
                // Null ORDER_MOVEMENT_GID concatenates as empty text, giving "|3" for LINE_ID 3.
                // Decimal keeps its scale and uses the current culture, so "OM1" with LINE_ID 3.0m
                // gives "OM1|3.0", not "OM1|3".
                return ORDER_MOVEMENT_GID + "|" + LINE_ID;
            }
        }

        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// Non-nullable, so a row whose value is never set holds 0 and its GUID ends in "|0".
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// Not part of GUID, so two rows that differ only in this value produce the same GUID.
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public decimal PACKAGE_LINE_ID { get; set; }
        /// <summary>
        /// ORDER_MOVEMENT_ID and ORDER_ID are the only frozen columns, both 100 wide.
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// Hidden without RenderWithHidden, unlike the GID key columns above; new GID columns
        /// should copy whichever setting the pair they belong to uses.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }
        [DTOQuery(IsFrozen = true, Width = 100, SortID = 1)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// The stored status code goes through the TMS status converter under the "ORDER_MOVEMENT"
        /// key rather than a fixed inline list.
        /// </summary>
        [DTOQuery(SortID = 4)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_MOVEMENT")]
        public string STATUS { get; set; }

        [DTOQuery(SortID = 6)]
        public decimal? PACKAGE_COUNT { get; set; }
        /// <summary>
        /// Several converters in this class pass false as a third argument (package unit, both
        /// domain names, assign domain); keep it when copying one of these.
        /// </summary>
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        [DTOQuery]
        public string PACKAGE_COUNT_UOM { get; set; }
        [DTOQuery]
        public decimal? WEIGHT { get; set; }
        /// <summary>
        /// WEIGHT_UOM, NET_WEIGHT_UOM and GROSS_WEIGHT_UOM all read the same "WeightUnit" code
        /// list, and the two volume units read "VolumeUnit".
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOQuery]
        public string WEIGHT_UOM { get; set; }
        [DTOQuery]
        public decimal? VOLUME { get; set; }
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DTOQuery]
        public string VOLUME_UOM { get; set; }
        [DTOQuery]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }
        [DTOQuery(SortID = 7)]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// Planned quantities are nullable and flagged IsSum, so a row without a value holds null
        /// rather than 0.
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 8)]
        public decimal? PLANED_PACKAGE_COUNT { get; set; }
        [DTOQuery(IsSum = true, SortID = 79)]
        public decimal? PLANED_NET_WEIGHT { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? PLANED_WEIGHT { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? PLANED_VOLUME { get; set; }
        [DTOQuery]
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// Unlike the nullable early dates, both late dates and CREATED_DATE are non-nullable, so
        /// an unset value is DateTime.MinValue, not null.
        /// </summary>
        [DTOQuery]
        public DateTime LATE_PICKUP_DATE { get; set; }
        [DTOQuery]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        [DTOQuery]
        public DateTime LATE_DELIVERY_DATE { get; set; }
        [DTOQuery(IsHidden = true)]
        public decimal? OM_LEVEL { get; set; }
        [DTOQuery]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// The only property with DefaultSearchDay; its value is -90.
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        [DTOQuery]
        public string DOMAIN_NAME { get; set; }
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string PLAN_SP_GID { get; set; }
        [DTOQuery]
        public string PLAN_SP_ID { get; set; }
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// Uses ConvertLanguageValue with the IConvertLanguage interface instead of ConvertValue,
        /// passing "TransportModeID" and "TM" as keys.
        /// </summary>
        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        [DTOQuery]
        public string PLAN_TM_ID { get; set; }
        [DTOQuery]
        public string LANE_SPLIT_NAME { get; set; }
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string LANE_SPLIT_GID { get; set; }
        [DTOQuery]
        public string LANE_MERGE_NAME { get; set; }
        /// <summary>
        /// LANE_MERGE_GID is hidden without RenderWithHidden, while the split and sort GIDs beside
        /// it set both flags.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LANE_MERGE_GID { get; set; }
        [DTOQuery]
        public string LANE_SORT_NAME { get; set; }
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string LANE_SORT_GID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string IS_ACTIVE { get; set; }
        [DTOQuery]
        public string UPDATED_BY { get; set; }
        [DTOQuery]
        public DateTime? UPDATED_DATE { get; set; }
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string WAVE_GID { get; set; }
        [DTOQuery]
        public string WAVE_ID { get; set; }
        [DTOQuery]
        public string C_ORDER_NO { get; set; }
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string CUSTOMER_GID { get; set; }
        [DTOQuery(SortID = 2)]
        public string CUSTOMER_ID { get; set; }
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string BU_GID { get; set; }
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string BU_ID { get; set; }
        /// <summary>
        /// The SRC_ block here and the DEST_ block further down hold the same kinds of address,
        /// contact, zone and location fields; a field added to one side usually needs its twin on
        /// the other.
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string SRC_LOCATION_GID { get; set; }
        [DTOQuery]
        public string SRC_LOCATION_ID { get; set; }
        [DTOQuery(SortID = 11)]
        public string SRC_LOCATION_NAME { get; set; }
        [DTOQuery]
        public string SRC_ADDRESS { get; set; }
        [DTOQuery]
        public string SRC_CONTACT_NAME { get; set; }
        [DTOQuery]
        public string SRC_CONTACT_PHONE { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SRC_REGION { get; set; }
        /// <summary>
        /// Coordinates are typed as string, not number, so any distance or map use has to parse
        /// them first and handle empty or malformed text.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_LATITUED { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SRC_LONGITUDE { get; set; }
        [DTOQuery]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        [DTOQuery]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// Floor is a nullable decimal, unlike the string address parts around it.
        /// </summary>
        [DTOQuery]
        public decimal? SRC_FLOOR { get; set; }
        [DTOQuery]
        public string SRC_PERIOD { get; set; }
        [DTOQuery]
        public string SRC_EMAIL { get; set; }
        [DTOQuery]
        public string SRC_CITY { get; set; }
        [DTOQuery]
        public string SRC_COUNTY_ID { get; set; }
        [DTOQuery]
        public string SRC_PROVINCE { get; set; }
        [DTOQuery]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// Zone GIDs are hidden without RenderWithHidden; the readable zone names follow as visible
        /// columns.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }
        [DTOQuery]
        public string SRC_ZONE1 { get; set; }
        [DTOQuery]
        public string SRC_ZONE2 { get; set; }
        [DTOQuery]
        public string SRC_STREET_NAME { get; set; }
        [DTOQuery(SortID = 12)]
        public string DEST_CONTACT_NAME { get; set; }
        [DTOQuery]
        public string DEST_CONTACT_PHONE { get; set; }
        [DTOQuery(IsHidden = true)]
        public string DEST_REGION { get; set; }
        [DTOQuery(IsHidden = true)]
        public string DEST_LATITUED { get; set; }
        [DTOQuery(IsHidden = true)]
        public string DEST_LONGITUDE { get; set; }
        [DTOQuery]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        [DTOQuery]
        public string DEST_REMARK { get; set; }
        [DTOQuery]
        public decimal? DEST_FLOOR { get; set; }
        [DTOQuery]
        public string DEST_PERIOD { get; set; }
        [DTOQuery]
        public string DEST_EMAIL { get; set; }
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string DEST_LOCATION_GID { get; set; }
        [DTOQuery]
        public string DEST_LOCATION_ID { get; set; }
        [DTOQuery]
        public string DEST_LOCATION_NAME { get; set; }
        [DTOQuery]
        public string DEST_ADDRESS { get; set; }
        [DTOQuery]
        public string DEST_CITY { get; set; }
        [DTOQuery]
        public string DEST_COUNTY_ID { get; set; }
        [DTOQuery]
        public string DEST_PROVINCE { get; set; }
        [DTOQuery]
        public string DEST_POST_CODE { get; set; }
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }
        [DTOQuery]
        public string DEST_ZONE1 { get; set; }
        [DTOQuery]
        public string DEST_ZONE2 { get; set; }
        [DTOQuery]
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// Order-level totals are nullable and summed, set apart from the planned, pickup, arrival
        /// and unplanned families.
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal? NET_WEIGHT { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? GROSS_WEIGHT { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? GROSS_VOLUME { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOQuery]
        public string GROSS_WEIGHT_UOM { get; set; }
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DTOQuery]
        public string GROSS_VOLUME_UOM { get; set; }
        [DTOQuery]
        public string ORDER_INFO_REMARK { get; set; }
        [DTOQuery]
        public string DELIVERY { get; set; }
        #endregion

        #region 基于合同存储器修改后需要修改的属性

        /// <summary>
        /// "OrderType" is looked up through the private system-code converter; the property name
        /// does not need to match the code-list key.
        /// </summary>
        [DTOQuery(SortID = 13)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        [DTOQuery]
        public string CUSTOMER_NAME { get; set; }

        [DTOQuery]
        public string PLAN_SP_NAME { get; set; }

        [DTOQuery]
        public string EXT_WAYBII_NO { get; set; }

        [DTOQuery]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// The only property given FilterOption "in".
        /// </summary>
        [DTOQuery(FilterOption = "in")]
        public string SHIPMENT_ID { get; set; }

        [DTOQuery]
        public string ORDER_CREATED_BY { get; set; }

        [DTOQuery]
        [ConvertValue(typeof(IServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }

        [DTOQuery]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// The code-list key passed here is "TemperatureSC", not the property's own suffix; keys
        /// are matched as written.
        /// </summary>
        [DTOQuery]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal? INSURED_AMOUNT { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal? AGENCY_FUND { get; set; }

        /// <summary>
        /// The inline list maps only "Y"; any other stored value has no entry in this list.
        /// </summary>
        [DTOQuery]
        [ConvertValue("Y:是")]
        public string IS_WAIT_CANCEL { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal? ITEM_VALUE { get; set; }

        [DTOQuery]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// OM_UDF1 to OM_UDF10 are untyped string slots with default DTOQuery settings.
        /// </summary>
        [DTOQuery]
        public string OM_UDF1 { get; set; }
        [DTOQuery]
        public string OM_UDF2 { get; set; }
        [DTOQuery]
        public string OM_UDF3 { get; set; }
        [DTOQuery]
        public string OM_UDF4 { get; set; }
        [DTOQuery]
        public string OM_UDF5 { get; set; }
        [DTOQuery]
        public string OM_UDF6 { get; set; }
        [DTOQuery]
        public string OM_UDF7 { get; set; }
        [DTOQuery]
        public string OM_UDF8 { get; set; }
        [DTOQuery]
        public string OM_UDF9 { get; set; }
        [DTOQuery]
        public string OM_UDF10 { get; set; }
        [DTOQuery]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { get; set; }

        [DTOQuery]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string ASSIGN_DOMAIN { get; set; } //页面调度小组

        [DTOQuery]
        public string ASSIGN_PLANNER { get; set; } //页面调度专员

        [DTOQuery]
        public DateTime? ASSIGN_DATE { get; set; } //页面分配日期 

        [DTOQuery]
        public string ASSIGNOR { get; set; } // 分配人

        [DTOQuery]
        public string ASSIGN_ROLE { get; set; }//分配人角色
        /// <summary>
        /// The inline list maps the codes "0", "40", "43" and "45"; because the property is a
        /// string, a stored value must equal that text exactly, so "040" matches nothing here.
        /// </summary>
        [DTOQuery]
        [ConvertValue("0:无前段,40:已计划,43:已提货,45:已到货")]
        public string PREVIOUS_STATUS { get; set; }//上一个状态
        [DTOQuery]
        public string PREVIOUS_OP_BY { get; set; }//上一个状态时 用户id
        [DTOQuery]
        public DateTime? PREVIOUS_OP_DATE { get; set; }//上一个状态时间

        [DTOQuery]
        public DateTime? ENTRUST_DATE { get; set; }//委派日期

        [DTOQuery]
        public string INCO_TERM2 { get; set; }//运费期限

        [DTOQuery]
        public string CARRIER_BY { get; set; } //承运人id

        [DTOQuery]
        public string ASSIGN_SP_REMARK { get; set; }//分配服务商备注

        [DTOQuery]
        public string ASSIGN_TM_REMARK { get; set; }//分配运输方式备注

        /// <summary>
        /// Summed like the quantity columns, though it counts damaged items.
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal? BREAKDOWN { get; set; }//破损数

        /// <summary>
        /// The late pickup and late delivery change reasons read two separate code lists.
        /// </summary>
        [DTOQuery]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "UpdateLatePickUpDateReason")]
        public string UPDATE_PICKUPDATE_REASON { get; set; }//修改最晚提货时间原因

        [DTOQuery]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "UpdateLateDeliveryDateReason")]
        public string UPDATE_DELIVERYDATE_REASON { get; set; }//修改最晚送货时间原因


        /// <summary>
        /// UDF1 to UDF30 are plain strings; a few carry SortID settings, and the inline comments
        /// name the meaning each has been given.
        /// </summary>
        [DTOQuery]
        public string UDF1 { get; set; }

        [DTOQuery]
        public string UDF2 { get; set; }//装车照片

        [DTOQuery]
        public string UDF3 { get; set; }//发货单

        [DTOQuery]
        public string UDF4 { get; set; }

        [DTOQuery]
        public string UDF5 { get; set; }//货物禁运国家重量限制提示

        /// <summary>
        /// SortID 3 puts this slot among the leading sort positions, with ORDER_ID at 1 and
        /// CUSTOMER_ID at 2.
        /// </summary>
        [DTOQuery(SortID = 3)]
        public string UDF6 { get; set; }//计划调度员备注

        [DTOQuery]
        public string UDF7 { get; set; }

        [DTOQuery(SortID = 17)]
        public string UDF8 { get; set; }

        [DTOQuery]
        public string UDF9 { get; set; }

        [DTOQuery(SortID = 16)]
        public string UDF10 { get; set; }


        [DTOQuery]
        public string UDF11 { get; set; }


        [DTOQuery(SortID = 12)]
        public string UDF12 { get; set; }//ShipMentID

        [DTOQuery(SortID = 13)]
        public string UDF13 { get; set; }//车牌号

        [DTOQuery]
        public string UDF14 { get; set; }//司机姓名

        [DTOQuery]
        public string UDF15 { get; set; }//司机电话

        [DTOQuery]
        public string UDF16 { get; set; }//车厢体积（车辆类型为"卡车"的 车牌号、司机姓名、电话可选填写,transport_mode.TM_TYPE="TRUCK"）

        [DTOQuery]
        public string UDF17 { get; set; }//过境号

        [DTOQuery]
        public string UDF18 { get; set; }//预计流转时间

        [DTOQuery]
        public string UDF19 { get; set; }//BooksID

        [DTOQuery]
        public string UDF20 { get; set; }//MBLID


        /// <summary>
        /// Numeric and date custom slots are typed decimal? and DateTime? so they can hold null,
        /// unlike the string slots, which hold null or text.
        /// </summary>
        [DTOQuery]
        public decimal? UDF_N1 { get; set; }//车厢长度（车辆类型为"卡车"的 车牌号、司机姓名、电话可选填写,transport_mode.TM_TYPE="TRUCK"）

        [DTOQuery]
        public decimal? UDF_N2 { get; set; }//车厢宽度

        [DTOQuery]
        public DateTime? UDF_D1 { get; set; }//实际到达时间

        [DTOQuery]
        public DateTime? UDF_D2 { get; set; }
        /// <summary>
        /// Pickup quantities and the arrival quantities below mirror the planned set: package
        /// count, net weight, weight and volume, each nullable and summed.
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? PICKUP_VOLUME { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? ARRIVAL_VOLUME { get; set; }

        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string FACTORY_GID { get; set; }
        [DTOQuery]
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// The ORA_ quantity set repeats the same four measures, also nullable and summed.
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal? ORA_PACKAGE_COUNT { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal? ORA_WEIGHT { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal? ORA_NET_WEIGHT { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal? ORA_VOLUME { get; set; }
        [DTOQuery]
        public string PROJECT_ID { get; set; }
        /// <summary>
        /// Display and assign domain names use the display-name converter, while DOMAIN_NAME and
        /// ASSIGN_DOMAIN use IConfigConvertChildDomain.
        /// </summary>
        [DTOQuery]
        [ConvertValue(typeof(IConfigConvertChildDisplayDomainName), "", false)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        [DTOQuery]
        [ConvertValue(typeof(IConfigConvertChildDisplayDomainName), "", false)]
        public string ASSIGN_DOMAIN_NAME { get; set; }
        [DTOQuery]
        public string UDF21 { get; set; }
        [DTOQuery]
        public string UDF22 { get; set; }
        [DTOQuery]
        public string UDF23 { get; set; }
        [DTOQuery]
        public string UDF24 { get; set; }
        [DTOQuery]
        public string UDF25 { get; set; }
        [DTOQuery]
        public string UDF26 { get; set; }
        [DTOQuery]
        public string UDF27 { get; set; }
        [DTOQuery]
        public string UDF28 { get; set; }
        [DTOQuery]
        public string UDF29 { get; set; }

        [DTOQuery]
        public string UDF30 { get; set; }//跨境工厂预计出口时间
        [DTOQuery]
        public string PROJECT_NAME { get; set; }
        [DTOQuery]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }
        [DTOQuery]
        public string COMPANY_ID { get; set; }
        [DTOQuery]
        public string COMPANY_NAME { get; set; }
        [DTOQuery]
        public string FACTORY_NAME { get; set; }
        [DTOQuery]
        public string COST_CENTER_ID { get; set; }
        [DTOQuery]
        public string COST_CENTER_NAME { get; set; }
        [DTOQuery]
        public string WAREHOUSE_ID { get; set; }
        [DTOQuery]
        public string WAREHOUSE_NAME { get; set; }
        /// <summary>
        /// Unplanned quantities complete the planned, pickup and arrival families with the same
        /// four measures; the package count and weight carry sort positions.
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 8)]
        public decimal? UNPLANED_PACKAGE_COUNT { get; set; }
        [DTOQuery(IsSum = true, SortID = 9)]
        public decimal? UNPLANED_WEIGHT { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? UNPLANED_NET_WEIGHT { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal? UNPLANED_VOLUME { get; set; }
        [DTOQuery]
        public string SALESMAN_NAME { get; set; }
        [DTOQuery]
        public string SALESMAN_EMAIL { get; set; }
        [DTOQuery]
        public string SALESMAN_CONTACT { get; set; }
        [DTOQuery]
        public string SALESMAN_DEPT { get; set; }
        [DTOQuery]
        public string CUSTOMS_DECLARE_PLACE { get; set; }
        [DTOQuery]
        public string CUSTOMS_DECLARE_NO { get; set; }
        [DTOQuery]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// Trade form and release source, below, both convert through private system-code lists
        /// under their own keys.
        /// </summary>
        [DTOQuery]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }
        [DTOQuery]
        public string PARENT_ORDER_ID { get; set; }
        [DTOQuery]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// Unlike IS_WAIT_CANCEL, both "Y" and "N" are listed, so either stored value gets a label.
        /// </summary>
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// A price held as string, hidden, so it cannot be summed or compared as a number without
        /// parsing.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string NEGOTIATED_PRICE { get; set; }
        [DTOQuery(IsHidden = true)]
        public decimal? RETENTION_HOUR { get; set; }
        /// <summary>
        /// The last few properties are hidden without RenderWithHidden, the same setting as
        /// ORDER_GID.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string FLFD_OM_GID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string BU_NAME { get; set; }
        [DTOQuery(IsHidden = true)]
        public string DEST_COUNTRY_NAME { get; set; }
        #endregion
    }
}
