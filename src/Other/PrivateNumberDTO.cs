using System;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Mapping between a consignee phone number and a privacy number for one order line. A record
    /// is valid until EXPIRATION_TIME.
    /// </summary>
    public class PrivateNumberDTO
    {
        /// <summary>
        /// 订单笔ID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 收货人电话
        /// </summary>
        public string PHONE_A { get; set; }
        /// <summary>
        /// /隐私电话
        /// </summary>
        public string PHONE_B { get; set; }
        /// <summary>
        /// 隐私电话
        /// </summary>
        public string PRIVATE_PHONE { get; set; }
        /// <summary>
        /// 调度单金蝶
        /// </summary>
        public string OUT_ORDER_ID { get; set; }
        /// <summary>
        /// 金蝶通话流水
        /// </summary>
        public string REQUEST_ID { get; set; }
        /// <summary>
        /// 回调订阅完成 = Y
        /// </summary>
        public string SUBSCRIPTION { get; set; }
        /// <summary>
        /// 时效期时间
        /// </summary>
        public DateTime EXPIRATION_TIME { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 保留字段1
        /// </summary>
        public string UDF1 { get; set; }
        /// <summary>
        /// 保留字段2
        /// </summary>
        public string UDF2 { get; set; }
        /// <summary>
        /// 保留字段3
        /// </summary>
        public string UDF3 { get; set; }
        /// <summary>
        /// 保留字段4
        /// </summary>
        public string UDF4 { get; set; }
        /// <summary>
        /// 保留字段5
        /// </summary>
        public string UDF5 { get; set; }
    }
}
