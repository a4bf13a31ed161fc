/*
 * Shapes planning data for a map view: PlanMap bundles a customer list with a list of order
 * movements. Each movement carries source and destination coordinates as strings, plus package,
 * weight and volume totals. CustomerMapPlan holds a per-customer COUNT, and both types share
 * CUSTOMER_GID, CUSTOMER_ID and CUSTOMER_NAME, so the two lists can be matched by customer.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Plan
{
    public class OrderMovementForMapPlan
    {
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// Coordinates are strings with a separate coordinate type per end, so parsing and any
        /// conversion happen outside this class; the LATITUED spelling is part of the property
        /// names.
        /// </summary>
        public string SRC_LATITUED { get; set; }
        public string SRC_LONGITUDE { get; set; }
        public string DEST_LATITUED { get; set; }
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 总包装数量
        /// </summary>
        public decimal TOTAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 毛体积
        /// </summary>
        public decimal GROSS_VOLUME { get; set; }
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string SRC_COOR_TYPE { get; set; }
        public string DEST_COOR_TYPE { get; set; }
    }
    /// <summary>
    /// 客户
    /// </summary>
    public class CustomerMapPlan
    {
        /// <summary>
        /// 客户GID
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 客户CODE
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 该班客户的派车单数量
        /// </summary>
        public int COUNT { get; set; }
    }
    public class PlanMap
    {
        /// <summary>
        /// Both lists are null until a caller assigns them.
        /// </summary>
        public List<CustomerMapPlan> CustomerMap { get; set; }
        /// <summary>
        /// 派车单坐标
        /// </summary>
        public List<OrderMovementForMapPlan> OrmMap { get; set; }
    }
}
