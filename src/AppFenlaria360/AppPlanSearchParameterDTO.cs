/*
 * Search criteria for the plan list, extending AppSearchParameter with one tagged property per
 * filter. Pickup and destination addresses are split into province, city, county and location
 * name, and each is matched with Contains; STATUS and ORDER_RELEASE_TYPE_PSC use Equal. Three int
 * properties carry DateRange tags that name their target columns (LATE_PICKUP_DATE,
 * LATE_DELIVERY_DATE, CREATED_DATE), since the property names end in _RANGE. DOMAIN_NAME is the
 * only property tagged StdIn.
 */
using System.ComponentModel.DataAnnotations;
using FENLARIA.TMS7.DTO.AppFenlaria360.Base;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{   
    /// <summary>
    /// 计划列表查询类
    /// </summary>
    public class AppPlanSearchParameterDTO : AppSearchParameter
    {   
        #region 订单NO
        [AttributeSearch(SeachDataType.Contains)]
        public string ORDER_ID { get; set; }
        #endregion
        #region 提货省
        [AttributeSearch(SeachDataType.Contains)]
        public string SRC_PROVINCE { get; set; }
        #endregion
        #region 提货市
        [AttributeSearch(SeachDataType.Contains)]
        public string SRC_CITY { get; set; }
        #endregion
        #region 提货区县
        [AttributeSearch(SeachDataType.Contains)]
        public string SRC_COUNTY_ID { get; set; }
        #endregion
        #region 提货地点
        [AttributeSearch(SeachDataType.Contains)]
        public string SRC_LOCATION_NAME { get; set; }
        #endregion
        #region 目的省
        [AttributeSearch(SeachDataType.Contains)]
        public string DEST_PROVINCE { get; set; }
        #endregion
        #region 目的市
        [AttributeSearch(SeachDataType.Contains)]
        public string DEST_CITY { get; set; }
        #endregion
        #region 目的区县
        [AttributeSearch(SeachDataType.Contains)]
        public string DEST_COUNTY_ID { get; set; }
        #endregion
        #region 目的地点
        [AttributeSearch(SeachDataType.Contains)]
        public string DEST_LOCATION_NAME { get; set; }
        #endregion
        #region 客户编码
        [AttributeSearch(SeachDataType.Contains)]
        public string CUSTOMER_ID { get; set; }
        #endregion
        #region 客户名称
        [AttributeSearch(SeachDataType.Contains)]
        public string CUSTOMER_NAME { get; set; }
        #endregion
        #region 车队
        [AttributeSearch(SeachDataType.Contains)]
        public string PLAN_TM_ID { get; set; }
        #endregion
        #region 承运商
        [AttributeSearch(SeachDataType.Contains)]
        public string PLAN_SP_ID { get; set; }
        #endregion
        #region 最晚装车日期时间    
        /// <summary>
        /// Not marked [Required], unlike CREATED_DATE_RANGE below, so this filter may be left at
        /// its default of 0.
        /// </summary>
        [AttributeSearch(SeachDataType.DateRange, "LATE_PICKUP_DATE")]
        public int LATE_PICKUP_DATE_RANGE { get; set; }
        #endregion
        #region 最晚送达日期时间    
        [AttributeSearch(SeachDataType.DateRange, "LATE_DELIVERY_DATE")]
        public int LATE_DELIVERY_DATE_RANGE { get; set; }
        #endregion
        #region 创建日期
        /// <summary>
        /// The int type means [Required] can never fail here: an omitted value deserializes to 0,
        /// which is not null.
        /// </summary>
        [Required]
        [AttributeSearch(SeachDataType.DateRange, "CREATED_DATE")]
        public int CREATED_DATE_RANGE { get; set; }
        #endregion
        #region 状态    
        [AttributeSearch(SeachDataType.Equal)]
        public string STATUS { get; set; }
        #endregion

        #region 项目部
        /// <summary>
        /// Generic column name kept as written; its meaning here comes only from the region label.
        /// </summary>
        [AttributeSearch(SeachDataType.Contains)]
        public string UDF3 { get; set; }
        #endregion

        #region 订单类型
        //订单类型   
        [AttributeSearch(SeachDataType.Equal)]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        #endregion
        #region 合同编号
        [AttributeSearch(SeachDataType.Contains)]
        public string UDF9 { get; set; }
        #endregion
        #region 营运方案
        [AttributeSearch(SeachDataType.Contains)]
        public string C_ORDER_NO { get; set; }
        #endregion
        
        #region 根据域过滤订单
        /// <summary>
        /// The only StdIn tag in this class; like the Contains and Equal fields, it carries one
        /// string value.
        /// </summary>
        [AttributeSearch(SeachDataType.StdIn)]
        public string DOMAIN_NAME { get; set; }
        #endregion
    }
}
