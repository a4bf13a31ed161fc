using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// 单据对象
    /// </summary>
    public class GC_CreateOrderInfoAPIDTO
    {
        /// <summary>
        /// The class has no [DataContract], so DataContractSerializer ignores these [DataMember]
        /// attributes and serializes the public properties by name. The summary blocks sit after
        /// the attribute, so they are not attached as XML docs.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 单据号
        /// </summary>
        public string ORDER_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 提货类型
        /// </summary>
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        [DataMember]
        /// <summary>
        /// 订单类型
        /// </summary>
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// The three pickup and delivery dates are nullable, so an order may leave any of them
        /// unset.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 最早装货日期
        /// </summary>
        public DateTime? EARLY_PICKUP_DATE { get; set; }

        [DataMember]
        /// <summary>
        /// 最晚卸货日期
        /// </summary>
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        [DataMember]
        /// <summary>
        /// 最晚装货日期
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// The plan carrier is given three ways: internal ID, name and GID. Keep them consistent
        /// when filling any one of them.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 计划承运商内码
        /// </summary>
        public string PLAN_SP_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 计划承运商
        /// </summary>
        public string PLAN_SP_NAME { get; set; }

        [DataMember]
        /// <summary>
        /// 计划承运商
        /// </summary>
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// PLAN_TM_ID and PLAN_TM_GID name the same logistics provider, one by code and one by
        /// global ID.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 计划物流服务商
        /// </summary>
        public string PLAN_TM_ID { get; set; }
        [DataMember]
        /// <summary>
        /// 计划物流服务商
        /// </summary>
        public string PLAN_TM_GID { get; set; }

        [DataMember]
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 客户
        /// </summary>
        public string CUSTOMER_GID { get; set; }

        [DataMember]
        /// <summary>
        /// 装货地点
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 装货地点
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }

        [DataMember]
        /// <summary>
        /// 卸货地点
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 卸货地点
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }

        [DataMember]
        /// <summary>
        /// 客户单号
        /// </summary>
        public string C_ORDER_NO { get; set; }

        [DataMember]
        /// <summary>
        /// 计划配送类型
        /// </summary>
        public string SERVICE_LEVEL_PSC { get; set; }

        [DataMember]
        /// <summary>
        /// 贸易条款
        /// </summary>
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// UDF1 holds an appointed load time as a string and feeds the delivery-time calculation,
        /// so its format must be one the consumer can parse.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 预约装货时间 用作计算送货时间
        /// </summary>
        public string UDF1 { get; set; }
        /// <summary>
        /// UDF2 to UDF10 are spare strings with a meaning set by the caller.
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }
        [DataMember]
        public string UDF3 { get; set; }
        [DataMember]
        public string UDF4 { get; set; }
        [DataMember]
        public string UDF5 { get; set; }
        [DataMember]
        public string UDF6 { get; set; }

        [DataMember]
        public string UDF7 { get; set; }
        [DataMember]
        public string UDF8 { get; set; }

        [DataMember]
        public string UDF9 { get; set; }

        [DataMember]
        public string UDF10 { get; set; }

        /// <summary>
        /// PACKAGE_COUNT and ORL_COUNT are not nullable, so an unset value reads as 0 and cannot be
        /// told apart from a real zero.
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal ORL_COUNT { get; set; }

        [DataMember]
        public string DOMAIN { get; set; }

        [DataMember]
        /// <summary>
        /// 柜型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 柜型
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// IS_BIG_ORDER defaults to false when the sender omits it.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 是否大单
        /// </summary>
        public bool IS_BIG_ORDER { get; set; }

        /// <summary>
        /// WGT and VOL default to 0 when absent, so they should not be divided by without a check.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 重量
        /// </summary>
        public decimal WGT { get; set; }

        [DataMember]
        /// <summary>
        /// 体积
        /// </summary>
        public decimal VOL { get; set; }

        [DataMember]
        /// <summary>
        /// 包装单位
        /// </summary>
        public string PACK_UOM { get; set; }
    }
}
