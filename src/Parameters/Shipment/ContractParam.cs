using FENLARIA.Configration.DTO.Edit;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.TMS7.DTO.Api;
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    #region 

    /// <summary>
    /// SaveDecoupleShipmentParam参数实体
    /// </summary>
    public class SaveDecoupleShipmentParam
    {
        /// <summary>
        /// 调度单
        /// </summary>
        public ApiShipmentDTO ApiShipmentDto { get; set; }
        /// <summary>
        /// 跟踪轨迹
        /// </summary>
        public List<ShipmentStopSaveDTO> listShipmentStop { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal? lineID { get; set; }
    }
   

    /// <summary>
    /// 更新交货状态实体
    /// </summary>
    public class UpdateShipmentStatusDTO
    {
        /// <summary>
        /// 交货单GID集合
        /// </summary>
        public List<string> ShipmentGIDList { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 是否触发事件
        /// </summary>
        public bool IsTriggerEvent { get; set; }
        /// <summary>
        /// 是否提交表
        /// </summary>
        public bool IsCommit { get; set; } = true;
    }
    #endregion

    #region 修改服务商[根据收货订单状态修改对应收货订单装卸货节点的预计到达时间及最晚离开时间]

    /// <summary>
    /// ArrivalByTrace 参数实体
    /// </summary>
    public class ArrivalStopByTraceParam
    {
        /// <summary>
        /// 跟踪轨迹
        /// </summary>
        public List<ShipmentTrackingEditDTO> trackingList { get; set; }

        /// <summary>
        /// 服务商
        /// </summary>
        public List<ServiceProviderEditDTO> serviceProviderEditList { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public List<TransportModeQueryDTO> transportModeQueryList { get; set; }


        /// <summary>
        ///  提货
        /// </summary>
        public string pickedUp { get; set; } = "10";

        /// <summary>
        /// 到站
        /// </summary>
        public string arrived { get; set; } = "40";

        /// <summary>
        /// 回单
        /// </summary>
        public string signed { get; set; } = "90";

        /// <summary>
        /// 业务
        /// </summary>
        public string actionFrom { get; set; } = "busi";

        /// <summary>
        /// 是否且判断最晚离开时间
        /// </summary>
        public bool isLimitLeastLeaveDdate { get; set; } = true;
    }
    #endregion

    #region 保存停靠点中的到达时间 离开时间 备注

    /// <summary>
    /// ShipmentStop参数实体  保持停靠点中的到达时间 离开时间 备注
    /// </summary>
    public class SaveArrivalStopParam
    {
        /// <summary>
        /// Gid
        /// </summary>
        public string gid { get; set; }


        /// <summary>
        /// 停靠点
        /// </summary>
        public string stopNums { get; set; }

        /// <summary>
        /// 到达时间
        /// </summary>
        public string arrivalDate { get; set; }

        /// <summary>
        /// 预计离开时间
        /// </summary>
        public string departureDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 是否来自跟踪轨迹
        /// </summary>
        public bool isFromTracking { get; set; }

        /// <summary>
        /// 修改时默认且验证最晚离开时间 
        /// </summary>
        public bool isLimitLeastLeaveDdate { get; set; } = true;

        /// <summary>
        /// 操作人员
        /// </summary>
        public string userID { get; set; } = Quantum.FrameWorkCore.UserSession.UserContext.GetLoginUser().UserID;

        /// <summary>
        /// 是否系统自动调用
        /// </summary>
        public bool isSysCall { get; set; } = true;

        /// <summary>
        /// 操作来源
        /// </summary>
        public string actionFrom { get; set; } ="";

        /// <summary>
        /// Defaults to an empty string rather than null, like actionFrom, so callers that never set
        /// it still send a non-null value. Every construction of this class, deserialization
        /// included, also runs the userID initializer, which reads the logged-in user from the
        /// current session. A login session must therefore be available wherever a
        /// SaveArrivalStopParam is created, even when userID is assigned straight afterwards.
        /// isCommit and isSysCall default to true, so a caller that wants neither must set them to
        /// false explicitly.
        /// </summary>
        public string wxArrivalOpenID { get; set; } = "";
        /// <summary>
        /// 是否提交数据库
        /// </summary>
        public bool isCommit { get; set; }=true;
    }
    #endregion
}
