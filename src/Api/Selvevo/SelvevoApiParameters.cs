using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Selvevo
{
    /// <summary>
    /// 接口参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class SelvevoApiParameters
    {
        /// <summary>
        /// 事务编号
        /// </summary>
        [DataMember]
        public string TransactionId { get; set; }


        /// <summary>
        /// 物流公司用户编码
        /// </summary>
         [DataMember]
        public string TTID { get; set; }

        /// <summary>
        /// 操作人编号
        /// </summary>
        [DataMember]
        public string UserId { get; set; }
    }

    /// <summary>
    /// 订单节点信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class OrderDeliveryParameters: SelvevoApiParameters
    {
        /// <summary>
        /// SCM订单
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 节点序号(时间轴)
        /// </summary>
        [DataMember]
        public decimal STOP_NUM { get; set; }

        /// <summary>
        /// C起始、P提货、L装货、U途经点/加水或加油、D送货、U卸货、E终点
        /// </summary>
        [DataMember]
        public string STOP_TYPE_SC { get; set; }

        /// <summary>
        /// 节点状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// The new modifier hides the base TTID. Code that accesses the object through a
        /// SelvevoApiParameters reference reads and writes the base property, a separate value
        /// from this one.
        /// </summary>
        [DataMember]
        public new string TTID { get; set; }
    }

    /// <summary>
    /// 自动建档参数
    /// </summary>
    [DataContract]
    public class AutoCreateParam
    {
        /// <summary>
        /// 是否创建客户
        /// </summary>
        [DataMember]
        public string IsCreateCustomer{ get; set; }

        /// <summary>
        /// 是否创建暂时承运商
        /// </summary>
        [DataMember]
        public string IsCreateCarrier { get; set; }

        /// <summary>
        /// 是否创建供应商
        /// </summary>
        [DataMember]
        public string IsCreateVendor { get; set; }
    }
}
