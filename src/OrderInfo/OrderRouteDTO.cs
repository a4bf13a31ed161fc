/*
 * Data shapes for order route queries and for a vehicle route-planning exchange. OrderRouteDTO is
 * a query-grid row: DTOQueryAttribute sets whether a column is hidden, how wide it is and whether
 * it is summed, and STATUS is mapped through a value converter. Request4PostRoutes carries
 * capacity limits, a date window and lists of ids, and it can hold an OuterResult4GeoResult. That
 * result nests as OuterResult4GeoResult to InnerResult4OuterResult to VehicleTask4InnerResult to
 * LocationPath4VehicleTask to Order4LocationPath. Order4AliGeo and Vehicle4AliGeo, wrapped in
 * their list classes, describe the orders and vehicles, and the qid field appears on both
 * Request4GetResult and OuterResult4GeoResult.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 运输管理-订单相关-路由结果-查询使用明细
    /// </summary>
    public class OrderRouteDTO
    {
        #region 订单路由
        /// <summary>
        /// 运输任务GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember()]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        [DTOQueryAttribute(Width = 100)]
        [DataMember()]
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        [DTOQueryAttribute(Width = 100)]
        [DataMember()]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DTOQueryAttribute()]
        [DataMember()]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [DTOQueryAttribute(Width = 80)]
        [DataMember()]
        [ConvertValueAttribute(typeof(ITmsStatusValueConvert), "ORDER_MOVEMENT")]
        public string STATUS { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        /// <summary>
        /// 最早提货日期
        /// </summary>
        [DTOQueryAttribute()]
        [DataMember()]
        public DateTime EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最晚提货日期
        /// </summary>
        [DTOQueryAttribute()]
        [DataMember()]
        public DateTime LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最早交货日期
        /// </summary>
        [DTOQueryAttribute()]
        [DataMember()]
        public DateTime EARLY_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 最晚交货日期
        /// </summary>
        [DTOQueryAttribute()]
        [DataMember()]
        public DateTime LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 客户GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember()]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DTOQueryAttribute()]
        [DataMember()]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// Customer name is a visible query column, but unlike the customer GID and ID above it, it
        /// carries no DataMember.
        /// </summary>
        [DTOQueryAttribute()]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 运输净重
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        [DataMember()]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 运输毛重
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        [DataMember()]
        public decimal GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 运输体积
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        [DataMember()]
        public decimal GROSS_VOLUME { get; set; }
        /// <summary>
        /// 件
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        [DataMember()]
        public decimal TOTAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// Source-side location fields, all visible with default query settings; the DEST_ group
        /// starting at DEST_LOCATION_ID mirrors them one to one, so a new field here usually needs
        /// its DEST_ counterpart.
        /// </summary>
        [DataMember()]
        [DTOQueryAttribute()]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember()]
        [DTOQueryAttribute()]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        [DataMember()]
        [DTOQueryAttribute()]
        public string SRC_PROVINCE { get; set; }
        [DataMember()]
        [DTOQueryAttribute()]
        public string SRC_CITY { get; set; }
        [DataMember()]
        [DTOQueryAttribute()]
        public string SRC_COUNTY_ID { get; set; }
        [DataMember()]
        [DTOQueryAttribute()]
        public string SRC_ADDRESS { get; set; }
        [DataMember()]
        [DTOQueryAttribute()]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// Destination-side counterparts of the SRC_ fields above, in the same order.
        /// </summary>
        [DataMember()]
        [DTOQueryAttribute()]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember()]
        [DTOQueryAttribute()]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        [DataMember()]
        [DTOQueryAttribute()]
        public string DEST_PROVINCE { get; set; }
        [DataMember()]
        [DTOQueryAttribute()]
        public string DEST_CITY { get; set; }
        [DataMember()]
        [DTOQueryAttribute()]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember()]
        [DTOQueryAttribute()]
        public string DEST_ADDRESS { get; set; }
        [DataMember()]
        [DTOQueryAttribute()]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// Although it stands above the summary, this DataMember still applies to CREATED_DATE,
        /// because attributes attach to the next declaration.
        /// </summary>
        [DataMember()]
        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQueryAttribute]
        public DateTime CREATED_DATE
        {
            get; set;
        }
        /// <summary>
        /// 关区
        /// </summary>
        [DataMember()]
        [DTOQueryAttribute()]
        public string DOMAIN_NAME
        {
            get; set;
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        [DTOQueryAttribute(Width=100)]
        public string CREATED_BY { get; set; }
        #endregion
    }

    /// <summary>
    /// One stop in a planned route: the equipment that makes the stop, the location, and the order
    /// movements handled there.
    /// </summary>
    public class RouteResult 
    {
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// A list, because several order movements can share one stop; it is null until a caller
        /// assigns it.
        /// </summary>
        public List<string> ORDER_MOVEMENT_GID { get; set; }
        public string LOCATION_ID { get; set; }
        /// <summary>
        /// Latitude and longitude are held as strings here, while the other route types use double,
        /// so moving values between them needs parsing or formatting.
        /// </summary>
        public string LAT { get; set; }
        public string LNG { get; set; }
        public string STOP_TYPE_SC { get; set; }
    }
    /// <summary>
    /// Route job status codes as string constants; static readonly means they are set once when the
    /// type is initialized and shared by all code.
    /// </summary>
    public class ResultStatus
    {
        public static readonly string Running = "201";
        public static readonly string Succeed = "200";
        public static readonly string Fail = "999";
    }
    /// <summary>
    /// Input for a route calculation. Nullable decimals let "no limit given" differ from a limit of
    /// zero, and a null value has to be handled before use in arithmetic.
    /// </summary>
    public class Request4PostRoutes
    {
        public decimal? loadcapacity { get; set; }
        public decimal? loadvolumn { get; set; }
        public decimal? package { get; set; }
        public decimal? weight { get; set; }
        public decimal? volumn { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date stays DateTime.MinValue rather than null.
        /// </summary>
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
        /// <summary>
        /// The three lists are not initialized, so each stays null until assigned and must be
        /// checked before it is enumerated.
        /// </summary>
        public List<string> gids { get; set; }
        public List<string> unloadgids { get; set; }
        public List<string> eq { get; set; }
        public string taskId { get; set; }
        public string logId { get; set; }
        /// <summary>
        /// Holds a result in the same envelope shape that the route response uses.
        /// </summary>
        public OuterResult4GeoResult outerResult { get; set; }
    }
    /// <summary>
    /// Carries an appKey, a qid, a version and a sign; qid has the same name as the identifier in
    /// OuterResult4GeoResult.
    /// </summary>
    public class Request4GetResult
    {
        public string appKey { get; set; }
        public string qid { get; set; }
        public string version { get; set; }
        public string sign { get; set; }
    }

    /// <summary>
    /// The orders list is not created in a constructor, so it is null until assigned, unlike
    /// VehicleList4AliGeo.
    /// </summary>
    public class OrderList4AliGeo {
        public List<Order4AliGeo>  orders { get; set; }
    }
    public class VehicleList4AliGeo
    {
        /// <summary>
        /// Creating the list here means vehicles can be added to straight after construction,
        /// without a null check.
        /// </summary>
        public VehicleList4AliGeo()
        {
            vehicles = new List<Vehicle4AliGeo>();
        }
        public List<Vehicle4AliGeo> vehicles { get; set; }
    }

    /// <summary>
    /// One order to be routed: origin and destination as id, city, address and double coordinates,
    /// the goods size and weight, load and unload times, and allowed time windows held as string
    /// arrays.
    /// </summary>
    public class Order4AliGeo {
        public string orderId { get; set; }
        public string orderName { get; set; }
        public string goodsName { get; set; }
        public string[] vehicleType { get; set; }
        public string originAreaId { get; set; }
        public string originCity { get; set; }
        public string originAddress { get; set; }
        public double originLongitude { get; set; }
        public double originLatitude { get; set; }
        public string destinationAreaId { get; set; }
        public string destinationCity { get; set; }
        public string destinationAddress { get; set; }
        public double destinationLongitude { get; set; }
        public double destinationLatitude { get; set; }
        /// <summary>
        /// Names the coordinate system as a string, and it applies to both the origin and the
        /// destination coordinates of this order.
        /// </summary>
        public string coordinateType { get; set; }
        public string t1 { get; set; }
        public string t2 { get; set; }
        public string t3 { get; set; }
        public string t4 { get; set; }
        /// <summary>
        /// Load and unload times are integers, while the goods measures below are doubles.
        /// </summary>
        public int timeLoad { get; set; }
        public int timeUnload { get; set; }
        public double goodsWeight { get; set; }
        public double goodsVolume { get; set; }
        public double goodsLength { get; set; }
        public double goodsWidth { get; set; }
        public double goodsHeight { get; set; }
        public string[] limitTimeLoad { get; set; }
        public string[] limitTimeUnload { get; set; }
    }
    /// <summary>
    /// One available vehicle: start and end places, capacity by weight, volume and dimensions with
    /// ratio fields, and separate cost rates per day, task, order, kilometre and hour.
    /// </summary>
    public class Vehicle4AliGeo
    {
        public string vehicleId { get; set; }
        public string startLocId { get; set; }
        public string startCity { get; set; }
        public string startLocAddress { get; set; }
        public double startLongitude { get; set; }
        public double startLatitude { get; set; }
        public string endLocId { get; set; }
        public string endCity { get; set; }
        public string endLocAddress { get; set; }
        public double endLongitude { get; set; }
        public double endLatitude { get; set; }
        public string coordinateType { get; set; }
        public double vehicleWeight { get; set; }
        public double weightRatio { get; set; }
        public double vehicleVolume { get; set; }
        public double volumeRatio { get; set; }
        public double vehicleLength { get; set; }
        public double vehicleWidth { get; set; }
        public double vehicleHeight { get; set; }
        public string type { get; set; }
        public double dayCost { get; set; }
        public double taskCost { get; set; }
        public double orderCost { get; set; }
        public double kmCost { get; set; }
        public double hourCost { get; set; }
    }

    /// <summary>
    /// Grid row for one order at a stop; the id is hidden, while the name, goods and measures are
    /// shown.
    /// </summary>
    public class Order4LocationPath
    {
        [DTOQueryAttribute(IsHidden = true)]
        public string orderId { get; set; }
        [DTOQueryAttribute(Width =120)]
        public string orderName { get; set; }
        [DTOQueryAttribute(Width = 150)]
        public string goodsName { get; set; }
        [DTOQueryAttribute(Width = 120)]
        public double volume { get; set; }
        [DTOQueryAttribute(Width = 120)]
        public double weight { get; set; }
        [DTOQueryAttribute(Width = 120)]
        public double length { get; set; }
        [DTOQueryAttribute(Width = 120)]
        public double width { get; set; }
        [DTOQueryAttribute(Width = 120)]
        public double height { get; set; }
    }
    /// <summary>
    /// One stop in a vehicle's path, with the orders loaded and unloaded there and what remains on
    /// the vehicle when it leaves.
    /// </summary>
    public class LocationPath4VehicleTask 
    {
        /// <summary>
        /// All three lists start empty, so stops can collect orders and gids by Add without null
        /// checks.
        /// </summary>
        public LocationPath4VehicleTask()
        {
            loadOrders = new List<Order4LocationPath>();
            unloadOrders = new List<Order4LocationPath>();
            gids = new List<string>();
        }
        [DTOQueryAttribute(Width = 100)]
        public string order_id { get; set; }
        /// <summary>
        /// Stop type is shown through the public system-code converter with category StopTypeSC and
        /// has no DTOQueryAttribute, unlike the other columns.
        /// </summary>
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "StopTypeSC")]
        public string stop_type_sc { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public string locId { get; set; }
        [DTOQueryAttribute(Width = 80)]
        public string locCityName { get; set; }
        [DTOQueryAttribute(Width = 150)]
        public string locAddressName { get; set; }
        [DTOQueryAttribute(IsHidden =true)]
        public double locLatitude { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public double locLongitude { get; set; }
        /// <summary>
        /// Arrival and leave times are plain strings, so sorting or comparing them follows text
        /// order, not time order.
        /// </summary>
        [DTOQueryAttribute(Width = 120)]
        public string arrivalTime { get; set; }
        public string leaveTime { get; set; }
        /// <summary>
        /// Remaining weight, volume and size on leaving the stop are kept but hidden in the grid.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public double leaveWeight
        {
            get; set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public double leaveVolume
        {
            get; set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public double leaveLength
        {
            get; set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public double leaveWidth
        {
            get; set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public double leaveHeight
        {
            get; set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public List<Order4LocationPath>  loadOrders { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public List<string> gids { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public List<Order4LocationPath> unloadOrders { get; set; }

    }

    /// <summary>
    /// One vehicle's planned task: its cost, distance and time figures and its ordered list of
    /// stops.
    /// </summary>
    public class VehicleTask4InnerResult
    {
        [DTOQueryAttribute(IsHidden = true)]
        public string taskId { get; set; }
        [DTOQueryAttribute(Width = 200)]
        public string vehicleId { get; set; }
        [DTOQueryAttribute(Width = 150)]
        public string vehicleType { get; set; }
        [DTOQueryAttribute(Width = 80)]
        public string locCityName { get; set; }
        [DTOQueryAttribute(Width = 150)]
        public string locAddressName { get; set; }
        [DTOQueryAttribute(Width = 100)]
        public decimal travelCost { get; set; }
        [DTOQueryAttribute(Width = 100)]
        public decimal travelDist { get; set; }
        /// <summary>
        /// travelTime and locationPath carry no DTOQueryAttribute, unlike the other columns here.
        /// </summary>
        public decimal travelTime { get; set; }
        [DTOQueryAttribute(Width = 100)]
        public decimal loadTime { get; set; }
        [DTOQueryAttribute(Width = 100)]
        public decimal unloadTime { get; set; }
        /// <summary>
        /// Stops are kept in list order; this list and gids are null until assigned.
        /// </summary>
        public List<LocationPath4VehicleTask> locationPath { get; set; }
        [DTOQueryAttribute(IsHidden = true)]
        public List<string> gids { get; set; }

    }
    /// <summary>
    /// Totals over all vehicle tasks. These are doubles while the per-task figures are decimals, so
    /// summing tasks into them needs an explicit cast, for example (double)task.travelCost.
    /// </summary>
    public class InnerResult4OuterResult {
        /// <summary>
        /// The task count is held as a string, not a number.
        /// </summary>
        public string taskNum { get; set; }
        public double totalCost { get; set; }
        public double totalLoadTime { get; set; }
        public double totalUnloadTime { get; set; }
        public double totalTravelTime { get; set; }
        public double totalTravelDist { get; set; }
        public List<VehicleTask4InnerResult> vehicleTasks { get; set; }
    }
    /// <summary>
    /// Response envelope: code and msg describe the outcome, qid identifies the job, and result
    /// holds the plan.
    /// </summary>
    public class OuterResult4GeoResult
    {
        public InnerResult4OuterResult result { get; set; }
        public string code { get; set; }
        public string msg { get; set; }
        public ResultStatus status { get; set; }
        public string qid { get; set; }
    }


}
