using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Shipment.ShippingTracking
{
    /// <summary>
    /// One status record for a bill or container at a place. Rows with IS_FIRST of Y mark where a
    /// status changes.
    /// </summary>
    public class ShippingStatusQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        
        /// <summary>
        /// 场站编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ST_GUID { get; set; }
        
        /// <summary>
        /// SUB号
        /// </summary>
        [DataMember]
        public string SUB_NO { get; set; }
        
        /// <summary>
        /// 柜号
        /// </summary>
        [DataMember]
        public string CTN_NO { get; set; }
        
        /// <summary>
        /// 是否预估数据：Y/N
        /// </summary>
        [DataMember]
        public string IS_ESTI { get; set; }
        
        /// <summary>
        /// ait数据：船名
        /// </summary>
        [DataMember]
        public string VESSEL_NAME { get; set; }
        
        /// <summary>
        /// ait数据：航次
        /// </summary>
        [DataMember]
        public string VOYAGE { get; set; }
        
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string STATUS_CODE { get; set; }
        
        /// <summary>
        /// 箱量状态的节点或者船舶的作用节点
        /// </summary>
        [DataMember]
        public string PLACE { get; set; }
        
        /// <summary>
        /// 作用节点名称
        /// </summary>
        [DataMember]
        public string PLACE_NAME { get; set; }
        
        /// <summary>
        /// 时区
        /// </summary>
        [DataMember]
        public string TIME_ZONE { get; set; }
        
        /// <summary>
        /// 状态发生时间
        /// </summary>
        [DataMember]
        public DateTime? HAPPEN_TIME { get; set; }
        
        /// <summary>
        /// 状态发生时间，当地时间
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_HAPPEN_TIME { get; set; }
        
        /// <summary>
        /// 是否是第一条：Y、N（用于状态切换时）
        /// </summary>
        [DataMember]
        public string IS_FIRST { get; set; }
        
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        
        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember]
        public DateTime? TS { get; set; }

        ///<summary>
        /// 港口编码（EX：CNUTS）
        /// </summary>
        [DataMember]
        public string PORT_CODE { get; set; }
    }
}
