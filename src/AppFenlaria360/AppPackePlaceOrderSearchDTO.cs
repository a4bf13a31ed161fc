/*
 * Search criteria for the order-bundling list, extending the shared AppSearchParameter base. Each
 * property is tagged with a match kind for the search attribute. Most text fields use Contains,
 * while STATUS and ORDER_RELEASE_TYPE_PSC use Equal. The creation-date range uses DateRange and
 * passes the column name CREATED_DATE explicitly, because the property name differs from it.
 */
using System.ComponentModel.DataAnnotations;
using FENLARIA.TMS7.DTO.AppFenlaria360.Base;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{   
    /// <summary>
    /// 打包下单查询类
    /// </summary>
    public class AppPackePlaceOrderSearchDTO : AppSearchParameter
    {   
        #region 创建人
        [AttributeSearch(SeachDataType.Contains)]
        public string CREATED_BY { get; set; }
        #endregion
        #region 创建日期
        /// <summary>
        /// [Required] only rejects null, and an int is never null, so a request that omits this
        /// value still passes validation with 0.
        /// </summary>
        [Required]
        [AttributeSearch(SeachDataType.DateRange, "CREATED_DATE")]
        public int CREATED_DATE_RANGE { get; set; }
        #endregion
        #region 客户编码
        [AttributeSearch(SeachDataType.Contains)]
        public string CUSTOMER_ID { get; set; }
        #endregion
        #region 订单NO
        [AttributeSearch(SeachDataType.Contains)]
        public string ORDER_ID { get; set; }
        #endregion
        #region 运单号
        [AttributeSearch(SeachDataType.Contains)]
        public string SHIPMENT_ID { get; set; }
        #endregion
        #region 提货地
        [AttributeSearch(SeachDataType.Contains)]
        public string SRC_LOCATION_NAME { get; set; }
        #endregion
        #region 箱型
        [AttributeSearch(SeachDataType.Contains)]
        public string EQUIPMENT_TYPE_ID { get; set; }
        #endregion
        #region 车牌号
        [AttributeSearch(SeachDataType.Contains)]
        public string EQUIPMENT_ID { get; set; }
        #endregion
        #region 状态    
        [AttributeSearch(SeachDataType.Equal)]
        public string STATUS { get; set; }
        #endregion
        #region 订单类型
        //订单类型   
        [AttributeSearch(SeachDataType.Equal)]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        #endregion
        #region 运营方案
        [AttributeSearch(SeachDataType.Contains)]
        public string C_ORDER_NO { get; set; }
        #endregion
        #region UDF13
        [AttributeSearch(SeachDataType.Contains)]
        public string UDF13 { get; set; }
        #endregion
    }
}
