/*
 * Defines four data-contract classes that carry, in order, shipment reference and tracking data,
 * numbered service-type lines, per-stop location and timing records, and an order-versus-shipment
 * business summary. Each member's wire name is pinned to the form "<NAME>k__BackingField", which
 * is the name of an auto-property's backing field. That matches what DataContractSerializer writes
 * for a [Serializable] type that has no data contract. Json.NET also honours DataMember names, so
 * JSON output uses the same bracketed keys. The classes hold no logic beyond one constructor, and
 * all four share one contract namespace that a peer must match for members to bind.
 */
namespace FENLARIA.TMS7.DTO.Model
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Flat reference record for one shipment. It holds identifiers, flight and waybill numbers,
    /// vehicle and driver fields, tracking timestamps, retention figures, sync state and a
    /// navigation property to shipment. Every property carries [DataMember], so every property is
    /// serialized. Obsolete with false only raises a warning, so existing callers still compile.
    /// Value-type members (TS, RETENTION_HOUR, RETENTION_DIFFER) cannot be null. When a peer leaves
    /// one out, it reads as default(DateTime) or 0, which cannot be told apart from a value that
    /// was really sent as zero.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉", false)]
    public class shipment_ref
    {
        /// <summary>
        /// Only three string properties get a starting value here. Every other string, for example
        /// SHIPMENT_GID or CUSTOMER_ID, starts as null. DataContractSerializer does not run
        /// constructors when it deserializes. As a result, a received object that lacks ORDER_ID
        /// still holds null, while Json.NET calls this constructor and leaves a missing key as "".
        /// </summary>
        public shipment_ref() {
            // ORDER_ID starts as "" so code that reads it on a freshly created object gets an
            // empty string instead of null. When sent back out, it serializes as an empty element
            // rather than a nil one.
            this.ORDER_ID="";
            // C_ORDER_NO gets the same empty default as ORDER_ID. String checks such as
            // string.IsNullOrEmpty treat both states alike, but a plain null comparison does not.
            this.C_ORDER_NO="";
            // SP_AUTO_TRACK_FLAG is a string, not a bool, so no values are enforced here. An empty
            // string is simply the starting state before a caller assigns anything.
            this.SP_AUTO_TRACK_FLAG = "";
        }
        /// <summary>
        /// 任务标识
        /// </summary>
        [DataMember(Name = "<SHIPMENT_GID>k__BackingField")]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember(Name = "<ORDER_ID>k__BackingField")]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        [DataMember(Name = "<C_ORDER_NO>k__BackingField")]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 航班号
        /// </summary>
        [DataMember(Name = "<FLIGHT_NO>k__BackingField")]
        public string FLIGHT_NO { get; set; }
        /// <summary>
        /// 主单号
        /// </summary>
        [DataMember(Name = "<MAWB_NO>k__BackingField")]
        public string MAWB_NO { get; set; }
        /// <summary>
        /// 分单号
        /// </summary>
        [DataMember(Name = "<HAWB_NO>k__BackingField")]
        public string HAWB_NO { get; set; }

        /// <summary>
        /// 同步操作名
        /// </summary>
        [DataMember(Name = "<SYN_RESULT>k__BackingField")]
        public string SYN_RESULT { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public System.DateTime TS { get; set; }

        /// <summary>
        /// 车辆
        /// </summary>
        [DataMember(Name = "<EQUIPMENT_ID>k__BackingField")]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 挂车类型
        /// </summary>
        [DataMember(Name = "<TRAILER_PLATE_NO>k__BackingField")]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember(Name = "<DRIVER_NAME>k__BackingField")]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 跟车人姓名
        /// </summary>
        [DataMember(Name = "<SUPERCARGO>k__BackingField")]
        public string SUPERCARGO { get; set; }

        /// <summary>
        /// 警告次数
        /// </summary>
        [DataMember(Name = "<WARNING_COUNT>k__BackingField")]
        public string WARNING_COUNT { get; set; }

        /// <summary>
        /// 是否自动跟踪
        /// </summary>
        [DataMember(Name = "<SP_AUTO_TRACK_FLAG>k__BackingField")]
        public string SP_AUTO_TRACK_FLAG { get; set; }

        /// <summary>
        /// 实际取货时间
        /// </summary>
        [DataMember(Name = "<ACTUAL_PICKUP_DATE>k__BackingField")]
        public Nullable<System.DateTime> ACTUAL_PICKUP_DATE { get; set; }

        /// <summary>
        /// 实际到达时间
        /// </summary>
        [DataMember(Name = "<ACTUAL_ARIVALL_DATE>k__BackingField")]
        public Nullable<System.DateTime> ACTUAL_ARIVALL_DATE { get; set; }

        /// <summary>
        /// 实际接收时间
        /// </summary>
        [DataMember(Name = "<ACTUAL_ACCEPT_DATE>k__BackingField")]
        public Nullable<System.DateTime> ACTUAL_ACCEPT_DATE { get; set; }

        /// <summary>
        /// 实际派送时间
        /// </summary>
        [DataMember(Name = "<ACTUAL_DELEGATE_DATE>k__BackingField")]
        public Nullable<System.DateTime> ACTUAL_DELEGATE_DATE { get; set; }

        /// <summary>
        /// KPI的标识（forms:表头，bodysys:表身与金额同步，用于自动取消表头KPI标识）
        /// </summary>
        [DataMember(Name = "<KPI_FLAG>k__BackingField")]
        public string KPI_FLAG { get; set; }

        /// <summary>
        /// 取货到达时间
        /// </summary>
        [DataMember(Name = "<PICKEDUP_ARRIVE_DATE>k__BackingField")]
        public Nullable<System.DateTime> PICKEDUP_ARRIVE_DATE { get; set; }

        /// <summary>
        /// 最后事件码
        /// </summary>
        [DataMember(Name = "<LAST_TRACKING_TYPE_SC>k__BackingField")]
        public string LAST_TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// 最后跟进时间
        /// </summary>
        [DataMember(Name = "<LAST_TRACKING_DATE>k__BackingField")]
        public Nullable<System.DateTime> LAST_TRACKING_DATE { get; set; }

        /// <summary>
        /// 最新事件备注
        /// </summary>
        [DataMember(Name = "<LAST_TRACKING_REMARK>k__BackingField")]
        public string LAST_TRACKING_REMARK { get; set; }

        /// <summary>
        /// 滞留时间（小时）
        /// </summary>
        [DataMember(Name = "<RETENTION_HOUR>k__BackingField")]
        public decimal RETENTION_HOUR { get; set; }

        /// <summary>
        /// 滞留时间差
        /// </summary>
        [DataMember(Name = "<RETENTION_DIFFER>k__BackingField")]
        public decimal RETENTION_DIFFER { get; set; }

        /// <summary>
        /// 客户简称
        /// </summary>
        [DataMember(Name = "<CUSTOMER_NAME>k__BackingField")]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 任务
        /// </summary>
        [DataMember(Name = "<shipment>k__BackingField")]
        public virtual shipment shipment { get; set; }

        /// <summary>
        /// 最后跟进信息
        /// </summary>
        [DataMember(Name = "<LAST_TRACKING_INFO>k__BackingField")]
        public string LAST_TRACKING_INFO { get; set; }

        /// <summary>
        /// 预计送达时间
        /// </summary>
        [DataMember(Name = "<FORECAST_DELIVERY_DATE>k__BackingField")]
        public Nullable<System.DateTime> FORECAST_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 客户标识
        /// </summary>
        [DataMember(Name = "<CUSTOMER_ID>k__BackingField")]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户标识
        /// </summary>
        [DataMember(Name = "<CUSTOMER_GID>k__BackingField")]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 是否修改货物
        /// </summary>
        [DataMember(Name = "<IS_MODIFY_PACKAGE>k__BackingField")]
        public string IS_MODIFY_PACKAGE { get; set; }
        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember(Name = "<PRINT_RECORD>k__BackingField")]
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 同步IMOS状态
        /// </summary>
        [DataMember(Name = "<SYNC_NTOCC_STATUS>k__BackingField")]
        public string SYNC_NTOCC_STATUS { get; set; }
        /// <summary>
        /// 途经地区 以逗号分割
        /// </summary>
        [DataMember(Name = "<ADDRESS_LANE>k__BackingField")]
        public string ADDRESS_LANE { get; set; }

        /// <summary>
        /// 订单路线标识
        /// </summary>
        [DataMember(Name = "<ORDER_MOVEMENT_ID>k__BackingField")]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 设备尺寸
        /// </summary>
        [DataMember(Name = "<EQUIPMENT_TYPE_ID>k__BackingField")]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 同步KPI状态
        /// </summary>
        [DataMember(Name = "<SYNC_STATUS>k__BackingField")]
        public Nullable<int> SYNC_STATUS { get; set; }

        /// <summary>
        /// 同步备注
        /// </summary>
        [DataMember(Name = "<SYNC_REMARK>k__BackingField")]
        public string SYNC_REMARK { get; set; }


        /// <summary>
        /// 起飞时间
        /// </summary>
        [DataMember(Name = "<FLIGHT_DATE>k__BackingField")]
        public DateTime? FLIGHT_DATE { get; set; }


        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember(Name = "<SERVICE_TYPE>k__BackingField")]
        public string SERVICE_TYPE { get; set; }


        /// <summary>
        /// 订舱号
        /// </summary>
        [DataMember(Name = "<BOOKING_NUMBER>k__BackingField")]
        public string BOOKING_NUMBER { get; set; }

        /// <summary>
        /// 客户账单编号
        /// </summary>
        [DataMember(Name = "<BID_GID>k__BackingField")]
        public string BID_GID { get; set; }
        /// <summary>
        /// 客户账单编号
        /// </summary>
        [DataMember(Name = "<BID_ID>k__BackingField")]
        public string BID_ID { get; set; }

        /// <summary>
        /// GPS标识
        /// </summary>
        [DataMember(Name = "<GPS_ID>k__BackingField")]
        public string GPS_ID { get; set; }

        /// <summary>
        /// 是否未篷布运输
        /// </summary>
        [DataMember(Name = "<IS_ENCLOSURE>k__BackingField")]
        public string IS_ENCLOSURE { get; set; }
    }
    /// <summary>
    /// One service-type line attached to a shipment through SHIPMENT_GID. The class keeps no
    /// collection or ordering itself, so any grouping or sorting by LINE_ID is left to the caller.
    /// LINE_ID is a non-nullable decimal: a missing element leaves it 0, and decimal comparison
    /// treats 1 and 1.0 as equal. GUID is a plain string with no format check.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉", false)]
    public class shipment_service_type
    {

        /// <summary>
        /// 序列
        /// </summary>
        [DataMember(Name = "<GUID>k__BackingField")]
        public string GUID { get; set; }

        /// <summary>
        /// 任务标识
        /// </summary>
        [DataMember(Name = "<SHIPMENT_GID>k__BackingField")]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 服务类型编码
        /// </summary>
        [DataMember(Name = "<SERVICE_TYPE_ID>k__BackingField")]
        public string SERVICE_TYPE_ID { get; set; }

    }

    /// <summary>
    /// One stop of a shipment, carrying location text, geographic codes, contact fields, planned
    /// and actual times, weighbridge readings, user-defined fields and temporary slots. It links
    /// back through SHIPMENT_GID and the virtual shipment navigation property. Nothing in the class
    /// ties the two together, so a caller can set them to different shipments. Like the other
    /// classes it is only a serialization shape, and no member validates or derives another.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉", false)]
    public class shipment_stop
    {
        /// <summary>
        /// Uses the same member name as shipment_ref.SHIPMENT_GID and
        /// shipment_service_type.SHIPMENT_GID. Joining stops to those records by this string is up
        /// to the caller, and null is allowed.
        /// </summary>
        [DataMember(Name = "<SHIPMENT_GID>k__BackingField")]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// STOP_NUM is a non-nullable decimal. If the element is absent on receipt it stays 0, so a
        /// real stop numbered 0 and a missing number look the same.
        /// </summary>
        [DataMember(Name = "<STOP_NUM>k__BackingField")]
        public decimal STOP_NUM { get; set; }
        /// <summary>
        /// STOP_TYPE_SC is a free string code. Nothing here restricts it to a set of values.
        /// </summary>
        [DataMember(Name = "<STOP_TYPE_SC>k__BackingField")]
        public string STOP_TYPE_SC { get; set; }
        /// <summary>
        /// STATUS is a non-nullable int. A missing element yields 0, which is indistinguishable
        /// from a status that was sent as 0.
        /// </summary>
        [DataMember(Name = "<STATUS>k__BackingField")]
        public int STATUS { get; set; }
        /// <summary>
        /// LOCATION_GID and LOCATION_ID are separate strings, and the class does not keep them
        /// consistent with each other or with LOCATION_NAME.
        /// </summary>
        [DataMember(Name = "<LOCATION_GID>k__BackingField")]
        public string LOCATION_GID { get; set; }
        [DataMember(Name = "<LOCATION_ID>k__BackingField")]
        public string LOCATION_ID { get; set; }
        /// <summary>
        /// LOCATION_NAME is descriptive text and is not looked up from either location identifier.
        /// </summary>
        [DataMember(Name = "<LOCATION_NAME>k__BackingField")]
        public string LOCATION_NAME { get; set; }
        /// <summary>
        /// REGION, CITY and PROVINCE are independent strings with no hierarchy check, so a city
        /// need not belong to the given province.
        /// </summary>
        [DataMember(Name = "<REGION>k__BackingField")]
        public string REGION { get; set; }
        [DataMember(Name = "<CITY>k__BackingField")]
        public string CITY { get; set; }
        [DataMember(Name = "<PROVINCE>k__BackingField")]
        public string PROVINCE { get; set; }
        /// <summary>
        /// ZONE1 and ZONE2 hold text, while ZONE1_GID and ZONE2_GID further down hold separate
        /// identifiers. Changing one of each pair does not update the other.
        /// </summary>
        [DataMember(Name = "<ZONE1>k__BackingField")]
        public string ZONE1 { get; set; }
        [DataMember(Name = "<ZONE2>k__BackingField")]
        public string ZONE2 { get; set; }
        /// <summary>
        /// ADDRESS is kept apart from ACTION_ADDRESS, which is described as the original address.
        /// The two can differ, and neither is derived from the other.
        /// </summary>
        [DataMember(Name = "<ADDRESS>k__BackingField")]
        public string ADDRESS { get; set; }
        /// <summary>
        /// CONTACT_NAME and CONTACT_PHONE are unvalidated strings.
        /// </summary>
        [DataMember(Name = "<CONTACT_NAME>k__BackingField")]
        public string CONTACT_NAME { get; set; }
        [DataMember(Name = "<CONTACT_PHONE>k__BackingField")]
        public string CONTACT_PHONE { get; set; }
        /// <summary>
        /// REQUIRE_DATE, ARRIVAL_DATE and DEPARTURE_DATE are nullable, so null means no value, not
        /// DateTime.MinValue. No rule here requires arrival to come before departure.
        /// </summary>
        [DataMember(Name = "<REQUIRE_DATE>k__BackingField")]
        public Nullable<System.DateTime> REQUIRE_DATE { get; set; }
        [DataMember(Name = "<ARRIVAL_DATE>k__BackingField")]
        public Nullable<System.DateTime> ARRIVAL_DATE { get; set; }
        /// <summary>
        /// A stop with ARRIVAL_DATE set and DEPARTURE_DATE null is representable. Code computing
        /// dwell time must handle that case, because subtracting a null DateTime? yields a null
        /// TimeSpan?.
        /// </summary>
        [DataMember(Name = "<DEPARTURE_DATE>k__BackingField")]
        public Nullable<System.DateTime> DEPARTURE_DATE { get; set; }
        /// <summary>
        /// REMARK is general stop text and is separate from LOCATION_REMARK below.
        /// </summary>
        [DataMember(Name = "<REMARK>k__BackingField")]
        public string REMARK { get; set; }
        /// <summary>
        /// TS is a non-nullable DateTime, unlike the other times on this class. If a peer omits it,
        /// it reads as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public System.DateTime TS { get; set; }
        /// <summary>
        /// LAT is held as text, not a number, so any distance or map calculation must parse it. A
        /// string like "31.2" parses differently under cultures that use a comma decimal separator.
        /// </summary>
        [DataMember(Name = "<LAT>k__BackingField")]
        public string LAT { get; set; }
        /// <summary>
        /// LNG has the same string form as LAT. COOR_TYPE near the end of the class is the member
        /// described as the coordinate type for these values.
        /// </summary>
        [DataMember(Name = "<LNG>k__BackingField")]
        public string LNG { get; set; }

        /// <summary>
        /// LOCATION_REMARK sits beside REMARK, and the two are stored and serialized independently.
        /// </summary>
        [DataMember(Name = "<LOCATION_REMARK>k__BackingField")]
        public string LOCATION_REMARK { get; set; }
        /// <summary>
        /// ZONE1_GID pairs by name with ZONE1, but the class keeps no link between them.
        /// </summary>
        [DataMember(Name = "<ZONE1_GID>k__BackingField")]
        public string ZONE1_GID { get; set; }
        /// <summary>
        /// ZONE2_GID pairs by name with ZONE2, and the same caution applies.
        /// </summary>
        [DataMember(Name = "<ZONE2_GID>k__BackingField")]
        public string ZONE2_GID { get; set; }

        /// <summary>
        /// FLOOR is a nullable decimal, so "no floor given" (null) differs from ground level sent
        /// as 0.
        /// </summary>
        [DataMember(Name = "<FLOOR>k__BackingField")]
        public Nullable<decimal> FLOOR { get; set; }

        /// <summary>
        /// PERIOD is an unparsed string, so nothing here converts it to a time range.
        /// </summary>
        [DataMember(Name = "<PERIOD>k__BackingField")]
        public string PERIOD { get; set; }

        /// <summary>
        /// COUNTRY_CODE_ID is independent of COUNTRY_NAME near the end of the class. Neither is
        /// filled from the other.
        /// </summary>
        [DataMember(Name = "<COUNTRY_CODE_ID>k__BackingField")]
        public string COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// EMAIL is a plain string with no format check.
        /// </summary>
        [DataMember(Name = "<EMAIL>k__BackingField")]
        public string EMAIL { get; set; }

        /// <summary>
        /// WARNING_TYPE is free text per stop. shipment_ref carries its own WARNING_COUNT, also as
        /// a string.
        /// </summary>
        [DataMember(Name = "<WARNING_TYPE>k__BackingField")]
        public string WARNING_TYPE { get; set; }

        /// <summary>
        /// COUNTY_ID and STREET_NAME add finer address parts, and nothing combines them into
        /// ADDRESS.
        /// </summary>
        [DataMember(Name = "<COUNTY_ID>k__BackingField")]
        public string COUNTY_ID { get; set; }
        /// <summary>
        /// STREET_NAME is stored as given and is not parsed out of ADDRESS or ACTION_ADDRESS.
        /// </summary>
        [DataMember(Name = "<STREET_NAME>k__BackingField")]
        public string STREET_NAME { get; set; }
        /// <summary>
        /// 原始地址
        /// </summary>
        [DataMember(Name = "<ACTION_ADDRESS>k__BackingField")]
        public string ACTION_ADDRESS { get; set; }
        /// <summary>
        /// 进厂毛重重量时间
        /// </summary>
        [DataMember(Name = "<ENCLOSURE_DATE_IN>k__BackingField")]
        public Nullable<System.DateTime> ENCLOSURE_DATE_IN { get; set; }
        /// <summary>
        /// 出厂车斗内重时间
        /// </summary>
        [DataMember(Name = "<ENCLOSURE_DATE_OUT>k__BackingField")]
        public Nullable<System.DateTime> ENCLOSURE_DATE_OUT { get; set; }
        /// <summary>
        /// 进场毛重
        /// </summary>
        [DataMember(Name = "<ARRIVE_WEIGHBRIDGE>k__BackingField")]
        public Nullable<decimal> ARRIVE_WEIGHBRIDGE { get; set; }
        /// <summary>
        /// 出场净重
        /// </summary>
        [DataMember(Name = "<LEAVE_WEIGHBRIDGE>k__BackingField")]
        public Nullable<decimal> LEAVE_WEIGHBRIDGE { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember(Name = "<POST_CODE>k__BackingField")]
        public string POST_CODE { get; set; }

        /// <summary>
        /// 任务
        /// </summary>
        [DataMember(Name = "<shipment>k__BackingField")]
        public virtual shipment shipment { get; set; }

        /// <summary>
        /// 进仓时间
        /// </summary>
        [DataMember(Name = "<IN_BOUND_DATE>k__BackingField")]
        public Nullable<System.DateTime> IN_BOUND_DATE { get; set; }
        /// <summary>
        /// 出仓时间
        /// </summary>
        [DataMember(Name = "<OUT_BOUND_DATE>k__BackingField")]
        public Nullable<System.DateTime> OUT_BOUND_DATE { get; set; }
        /// <summary>
        /// 装车完成时间
        /// </summary>
        [DataMember(Name = "<LOADING_DATE>k__BackingField")]
        public Nullable<System.DateTime> LOADING_DATE { get; set; }

        /// <summary>
        /// KPI的标识（forms:表头，bodysys:表身与金额同步，用于自动取消表头KPI标识）
        /// </summary>
        [DataMember(Name = "<KPI_FLAG>k__BackingField")]
        public string KPI_FLAG { get; set; }

        /// <summary>
        /// ENCLOSURE_DATE_OUT_REFER is a separate nullable time beside ENCLOSURE_DATE_OUT. No value
        /// is computed or compared between them here.
        /// </summary>
        [DataMember(Name = "<ENCLOSURE_DATE_OUT_REFER>k__BackingField")]
        public Nullable<System.DateTime> ENCLOSURE_DATE_OUT_REFER { get; set; }

        /// <summary>
        /// The weighbridge decimals carry no unit of their own. This string sits beside
        /// LEAVE_WEIGHBRIDGE, and nothing here converts between units. Comparing 1500 against 1.5
        /// therefore only makes sense after checking both unit strings.
        /// </summary>
        [DataMember(Name = "<LEAVE_WEIGHBRIDGE_UOM>k__BackingField")]
        public string LEAVE_WEIGHBRIDGE_UOM { get; set; }

        /// <summary>
        /// ARRIVE_WEIGHBRIDGE_UOM is the matching string for ARRIVE_WEIGHBRIDGE. The arrive and
        /// leave units are stored separately and can differ.
        /// </summary>
        [DataMember(Name = "<ARRIVE_WEIGHBRIDGE_UOM>k__BackingField")]
        public string ARRIVE_WEIGHBRIDGE_UOM { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }

        /// <summary>
        /// UDF(自定义字段)1
        /// </summary>
        [DataMember(Name = "<SP_STOP_UDF1>k__BackingField")]
        public string SP_STOP_UDF1 { get; set; }

        /// <summary>
        /// UDF(自定义字段)2
        /// </summary>
        [DataMember(Name = "<SP_STOP_UDF2>k__BackingField")]
        public string SP_STOP_UDF2 { get; set; }

        /// <summary>
        /// UDF(自定义字段)3
        /// </summary>
        [DataMember(Name = "<SP_STOP_UDF3>k__BackingField")]
        public string SP_STOP_UDF3 { get; set; }
        /// <summary>
        /// UDF(自定义字段)4
        /// </summary>
        [DataMember(Name = "<SP_STOP_UDF4>k__BackingField")]
        public string SP_STOP_UDF4 { get; set; }
        /// <summary>
        /// UDF(自定义字段)5
        /// </summary>
        [DataMember(Name = "<SP_STOP_UDF5>k__BackingField")]
        public string SP_STOP_UDF5 { get; set; }
        /// <summary>
        /// UDF(自定义字段)6
        /// </summary>
        [DataMember(Name = "<SP_STOP_UDF6>k__BackingField")]
        public string SP_STOP_UDF6 { get; set; }
        /// <summary>
        ///UDF(自定义字段)7
        /// </summary>
        [DataMember(Name = "<SP_STOP_UDF7>k__BackingField")]
        public string SP_STOP_UDF7 { get; set; }
        /// <summary>
        /// UDF(自定义字段)8
        /// </summary>
        [DataMember(Name = "<SP_STOP_UDF8>k__BackingField")]
        public string SP_STOP_UDF8 { get; set; }
        /// <summary>
        /// UDF(自定义字段)9
        /// </summary>
        [DataMember(Name = "<SP_STOP_UDF9>k__BackingField")]
        public string SP_STOP_UDF9 { get; set; }
        /// <summary>
        /// UDF(自定义字段)10
        /// </summary>
        [DataMember(Name = "<SP_STOP_UDF10>k__BackingField")]
        public string SP_STOP_UDF10 { get; set; }


        /// <summary>
        /// 临时数据
        /// </summary>
        [DataMember(Name = "<STOP_TEMP1>k__BackingField")]
        public string STOP_TEMP1 { get; set; }
        /// <summary>
        /// 临时数据
        /// </summary>
        [DataMember(Name = "<STOP_TEMP2>k__BackingField")]
        public string STOP_TEMP2 { get; set; }
        /// <summary>
        /// 临时数据
        /// </summary>
        [DataMember(Name = "<STOP_TEMP3>k__BackingField")]
        public string STOP_TEMP3 { get; set; }

        /// <summary>
        /// 临时数据
        /// </summary>
        [DataMember(Name = "<STOP_TEMP4>k__BackingField")]
        public string STOP_TEMP4 { get; set; }


        /// <summary>
        /// 临时数据
        /// </summary>
        [DataMember(Name = "<DEPARTURE_STOP_TEMP1>k__BackingField")]
        public string DEPARTURE_STOP_TEMP1 { get; set; }
        /// <summary>
        /// 临时数据
        /// </summary>
        [DataMember(Name = "<DEPARTURE_STOP_TEMP2>k__BackingField")]
        public string DEPARTURE_STOP_TEMP2 { get; set; }
        /// <summary>
        /// 临时数据
        /// </summary>
        [DataMember(Name = "<DEPARTURE_STOP_TEMP3>k__BackingField")]
        public string DEPARTURE_STOP_TEMP3 { get; set; }

        /// <summary>
        /// 临时数据
        /// </summary>
        [DataMember(Name = "<DEPARTURE_STOP_TEMP4>k__BackingField")]
        public string DEPARTURE_STOP_TEMP4 { get; set; }
        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember(Name = "<COUNTRY_NAME>k__BackingField")]
        public string COUNTRY_NAME { get; set; }

        /// <summary>
        /// 坐标类型
        /// </summary>
        [DataMember(Name = "<COOR_TYPE>k__BackingField")]
        public string COOR_TYPE { get; set; }

    }
    /// <summary>
    /// Business summary row that puts order figures (O_ prefix) beside shipment figures (S_
    /// prefix), along with cities, province codes, start and end times, and customer and provider
    /// identifiers. All quantities are nullable decimals, so null means "not supplied," and lifted
    /// arithmetic propagates it. For example, if O_GROSS_WEIGHT is null and S_GROSS_WEIGHT is 5,
    /// their sum or difference is null, not 5. Nothing in the class reconciles order against
    /// shipment values.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉", false)]
    public class s_tms_business
    {

        /// <summary>
        /// 业务ID
        /// </summary>
        [DataMember(Name = "<BUSINESS_ID>k__BackingField")]
        public string BUSINESS_ID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 任务GID
        /// </summary>
        [DataMember(Name = "<SHIPMENT_GID>k__BackingField")]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单收货地址所在城市
        /// </summary>
        [DataMember(Name = "<OR_SRC_CITY>k__BackingField")]
        public string OR_SRC_CITY { get; set; }

        /// <summary>
        /// 订单收货地址所在目的地城市
        /// </summary>
        [DataMember(Name = "<OR_DEST_CITY>k__BackingField")]
        public string OR_DEST_CITY { get; set; }

        /// <summary>
        /// 派车开始时间
        /// </summary>
        [DataMember(Name = "<SP_START_TIME>k__BackingField")]
        public Nullable<System.DateTime> SP_START_TIME { get; set; }

        /// <summary>
        /// 实际完成时间
        /// </summary>
        [DataMember(Name = "<SP_END_TIME>k__BackingField")]
        public Nullable<System.DateTime> SP_END_TIME { get; set; }

        /// <summary>
        /// 类型截止时间
        /// </summary>
        [DataMember(Name = "<SP_CREATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> SP_CREATED_DATE { get; set; }

        /// <summary>
        /// 第一节点(出发地节点)-城市
        /// </summary>
        [DataMember(Name = "<SP_SRC_CITY>k__BackingField")]
        public string SP_SRC_CITY { get; set; }

        /// <summary>
        /// 最后节点(目的地节点)-城市
        /// </summary>
        [DataMember(Name = "<SP_DEST_CITY>k__BackingField")]
        public string SP_DEST_CITY { get; set; }

        /// <summary>
        /// 流向
        /// </summary>
        [DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 订单件数
        /// </summary>
        [DataMember(Name = "<O_PACKAGING_COUNT>k__BackingField")]
        public Nullable<decimal> O_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 订单重量
        /// </summary>
        [DataMember(Name = "<O_GROSS_WEIGHT>k__BackingField")]
        public Nullable<decimal> O_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 订单体积
        /// </summary>
        [DataMember(Name = "<O_GROSS_VOLUME>k__BackingField")]
        public Nullable<decimal> O_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 任务件数
        /// </summary>
        [DataMember(Name = "<S_PACKAGING_COUNT>k__BackingField")]
        public Nullable<decimal> S_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 任务重量
        /// </summary>
        [DataMember(Name = "<S_GROSS_WEIGHT>k__BackingField")]
        public Nullable<decimal> S_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 任务体积
        /// </summary>
        [DataMember(Name = "<S_GROSS_VOLUME>k__BackingField")]
        public Nullable<decimal> S_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember(Name = "<CUSTOMER_GID>k__BackingField")]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 实际货代GID
        /// </summary>
        [DataMember(Name = "<ACTUAL_SP_GID>k__BackingField")]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 物流类型
        /// </summary>
        [DataMember(Name = "<TT_ID>k__BackingField")]
        public string TT_ID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// 订单收货地址所在城市省编码
        /// </summary>
        [DataMember(Name = "<OR_SRC_PROVINCEID>k__BackingField")]
        public string OR_SRC_PROVINCEID { get; set; }

        /// <summary>
        /// 订单收货地址所在目的地城省编码
        /// </summary>
        [DataMember(Name = "<OR_DEST_PROVINCEID>k__BackingField")]
        public string OR_DEST_PROVINCEID { get; set; }

    }
}
