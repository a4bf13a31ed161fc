using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.DorraVel
{
    /// <summary>
    /// 描述：运输计划——分配参数
    /// </summary>
    [DataContract, Serializable]
    public class ShipmentAssignRulesParameters : ApiParameters
    {
        /// <summary>
        /// 运输计划Id
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 过滤表达式
        /// </summary>
        [DataMember]
        public string FilterExpression { get; set; }
    }

    /// <summary>
    /// 描述：创建订单参数
    /// </summary>
    [DataContract]
    public class CreateTmsOrderArgs : ApiParameters
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 过滤表达式
        /// </summary>
        [DataMember]
        public string FilterExpression { get; set; }
    }
}
