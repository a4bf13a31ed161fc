using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 费用预估:已选择方案
    /// </summary>
    [Serializable]
    public class OrderChargeEstimateSelectedDTO
    {

        /// <summary>
        /// 方案GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string LANE_GUID { get; set; }
        /// <summary>
        /// 业务模式Gid
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SP_GID { get; set; }
        /// <summary>
        /// 运输方式Gid
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TM_GID { get; set; }
        /// <summary>
        /// 设备类型Gid
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 时效
        /// </summary>
        [DataMember]
        public decimal? TIMELINESS { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        [DataMember]
        public decimal? MOVEMENT_NUM { get; set; }
    }
}
