/*
 * Holds one stock-up timeliness setting: an allocation type, planned CDC and category identified
 * by GUID, with a nullable duration in TIMELINESS whose unit is kept as text in TIMELINESS_UOM,
 * plus audit fields.
 */
using System;

namespace FENLARIA.TMS7.DTO.Other
{
    //stock-up-timeliness
    public class PG_StockUp_TimeLinessDTO
    {
        public string GUID { get; set; }
        /// <summary>
        /// PGC分配类型
        /// </summary>
        public string ALLOCATE_TYPE { get; set; }
        /// <summary>
        /// 计划CDC
        /// </summary>
        public string PLAN_CDC { get; set; }
        /// <summary>
        /// 品项
        /// </summary>
        public string CATEGORY { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public decimal? TIMELINESS { get; set; }

        /// <summary>
        /// 时间单位
        /// </summary>
        public string TIMELINESS_UOM { get; set; }

        public string CREATED_BY { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue, whereas UPDATED_DATE stays
        /// null until it is set.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
