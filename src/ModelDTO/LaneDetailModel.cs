using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// One stop of a lane, ordered by LINE_ID. PREV_STOP names the preceding stop, linking the
    /// stops into a chain, and the first stop is expected to have no predecessor. TIMELENESS,
    /// STANDARD_KILOMETERS, STANDARD_RUNTIME and TS are non-nullable, so absent values read as 0 or
    /// DateTime.MinValue. The request dates and plan time are strings, not DateTime, so they need
    /// parsing and may hold any text. The spelling TIMELENESS differs from TIMELINESS_UOM, and
    /// name-based mapping must use it exactly as written.
    /// </summary>
    public class LaneDetailModel
    {
        /// <summary>
        /// 线路guid
        /// </summary>
        public string LANE_GUID { get; set; }
        /// <summary>
        /// 线路行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 地点guid
        /// </summary>
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 地点Id
        /// </summary>
        public string LOCATION_ID { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string ADDRESS { get; set; }
        /// <summary>
        /// 时效数值
        /// </summary>
        public decimal TIMELENESS { get; set; }
        /// <summary>
        /// 时效单位
        /// </summary>
        public string TIMELINESS_UOM { get; set; }
        /// <summary>
        ///  分配域
        /// </summary>
        public string ASSIGN_DOMAIN { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 地点名称
        /// </summary>
        public string LOCATION_NAME { get; set; }
        /// <summary>
        /// 线路点类型
        /// </summary>
        public string LANE_STOP_TYPE_SC { get; set; }
        /// <summary>
        /// 标准公里数
        /// </summary>
        public decimal STANDARD_KILOMETERS { get; set; }
        /// <summary>
        /// 标准运行时间
        /// </summary>
        public decimal STANDARD_RUNTIME { get; set; }
        /// <summary>
        /// 上一个lane_id
        /// </summary>
        public string PREV_STOP { get; set; }
        /// <summary>
        /// 预留字段1
        /// </summary>
        public string LINE_DETAIL_UDF1 { get; set; }
        /// <summary>
        /// 预留字段2
        /// </summary>
        public string LINE_DETAIL_UDF2 { get; set; }
        /// <summary>
        /// 预留字段3
        /// </summary>
        public string LINE_DETAIL_UDF3 { get; set; }
        /// <summary>
        /// 预留字段4
        /// </summary>
        public string LINE_DETAIL_UDF4 { get; set; }
        /// <summary>
        /// 预留字段5
        /// </summary>
        public string LINE_DETAIL_UDF5 { get; set; }

        /// <summary>
        /// 价格条款
        /// </summary>
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务级别
        /// </summary>
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 请求送达日期
        /// </summary>
        public string REQUEST_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 请求到达时间
        /// </summary>
        public string REQUEST_ARRIVAL_TIME { get; set; }
        /// <summary>
        /// 请求发货日期
        /// </summary>
        public string REQUEST_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 提货时效
        /// </summary>
        public decimal? PICKUP_TIMELINESS { get; set; }
        /// <summary>
        /// 提货时效单位
        /// </summary>
        public string PICKUP_TIMELINESS_UOM { get; set; }
        /// <summary>
        /// 计划提货时间
        /// </summary>
        public string PLAN_PICKUP_TIME { get; set; }
    }
}
