using Quantum.FrameWorkCore;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// 变更运输设备参数
    /// </summary>
    public class ChangeShipmentEquipmentParam
    {
        /// <summary>
        /// 收货订单gid集合
        /// </summary>
        public List<string> shipmentGids { get; set; }
        /// <summary>
        /// 司机账号
        /// </summary>
        public string accountId { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string driverName { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        public string driverPhone { get; set; }
        /// <summary>
        /// 挂车设备gid
        /// </summary>
        public string equipmentGid { get; set; }
        /// <summary>
        /// GPS账号
        /// </summary>
        public string gpsGid { get; set; }
            = "";
        /// <summary>
        /// 车型
        /// </summary>
        public string equipmentTypeGid { get; set; }
            = "";
        /// <summary>
        /// 司机助手姓名
        /// </summary>
        public string coPilotName { get; set; }
            = "";
        /// <summary>
        /// 司机助手电话
        /// </summary>
        public string coPilotTel { get; set; }
            = "";
        /// <summary>
        /// 现场安全员身份证
        /// </summary>
        public string superCargoID { get; set; }
            = "";
        /// <summary>
        /// 现场安全员姓名
        /// </summary>
        public string superCargoName { get; set; }
            = "";
        /// <summary>
        /// 现场安全员电话
        /// </summary>
        public string superCargoTel { get; set; }
            = "";
        /// <summary>
        /// 地区授权服务商GID
        /// </summary>
        public string spGid { get; set; }
            = "";
        /// <summary>
        /// 地区授权服务商ID
        /// </summary>
        public string spId { get; set; }
            = "";
        /// <summary>
        /// 取消平台预约
        /// </summary>
        public string platformBookGids { get; set; }
            = "";
        /// <summary>
        /// 是否批量派发
        /// </summary>
        public bool isBatchDispatch { get; set; }
        /// <summary>
        /// 按交货单一次设置时候，身份证可能来自于：人员档案
        /// </summary>
        public string IDCard { get; set; }
            = "";
       
        /// <summary>
        /// 是否一次性调整整个订单
        /// </summary>
        public bool IsOnce { get; set; }
        /// <summary>
        /// 是否检查车辆有效性
        /// </summary>
        public bool IsCheckAvailableEquipment { get; set; }
            = true;
        /// <summary>
        /// 是否自动提交
        /// </summary>
        public bool IsCommit { get; set; }
            = true;
        /// <summary>
        /// 封条号
        /// </summary>
        public string sealNumber { get; set; }
        /// <summary>
        /// 集装箱号
        /// </summary>
        public string containerNum { get; set; }
        /// <summary>
        /// 拖车号
        /// </summary>
        public string trailerPlateNo { get; set; }
    }
}
