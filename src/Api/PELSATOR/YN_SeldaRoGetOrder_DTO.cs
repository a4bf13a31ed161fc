using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.PELSATOR
{
    /// <summary>
    /// 订单接口
    /// </summary>
    public  class YN_SeldaRoGetOrder_DTO
    {
        /// <summary>
        /// TMS 客户GID
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 运输公司
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }

        /// <summary>
        /// 订单更新时间
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 回单日期
        /// </summary>
        [DataMember]
        public string ENCLOSURE_DATE_IN { get; set; }

        /// <summary>
        /// 第一次到达目的地时间
        /// </summary>
        [DataMember]
        public string ARRIVAL_DATE { get; set; }

        /// <summary>
        /// TMS调度号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 拖头车牌号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// TMS供应商GID
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// 订单的业务部门
        /// </summary>
        [DataMember]
        public string BUSINESS_DEPT { get; set; }

        /// <summary>
        /// 订单日期时间
        /// </summary>
        [DataMember]
        public string ERP_TM { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public string TEL { get; set; }
    }

    /// <summary>
    /// The base type has no DataContract marker, so its DataMember markers do not limit which
    /// members are serialized; this subclass adds two members without any.
    /// </summary>
    public class YN_SeldaRoGetOrder_DTO_Ora: YN_SeldaRoGetOrder_DTO
    {
        public string SHIPMENT_GID { get; set; }

        public string ORDER_GID { get; set; }
    }
}
