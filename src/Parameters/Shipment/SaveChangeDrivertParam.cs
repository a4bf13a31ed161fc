using Quantum.FrameWorkCore;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// 变更运输设备参数
    /// </summary>
    public class SaveChangeDrivertParam
    {
        /// <summary>
        /// gids
        /// </summary>
        public string gids { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        public string accountId { get; set; }
        /// <summary>
        /// 司机名
        /// </summary>
        public string driverName { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 挂车SID
        /// </summary>
        public string equipmentGid { get; set; }
        /// <summary>
        /// 挂车GID
        /// </summary>
        public string equipmentId { get; set; }
        /// <summary>
        /// 车辆类型SID
        /// </summary>
        public string equipmentTypeGid { get; set; }
        /// <summary>
        /// 副司机工号
        /// </summary>
        public string coPilotID { get; set; }
        /// <summary>
        /// 副司机名
        /// </summary>
        public string coPilotName { get; set; }
        /// <summary>
        /// 副司机电话
        /// </summary>
        public string coPilotTel { get; set; }
        /// <summary>
        /// 押运员工号
        /// </summary>
        public string superCargoID { get; set; }
        /// <summary>
        /// 押运员名
        /// </summary>
        public string superCargoName { get; set; }
        /// <summary>
        /// 押运员电话
        /// </summary>
        public string superCargoTel { get; set; }
        /// <summary>
        /// 授权服务商SID
        /// </summary>
        public string spGid { get; set; }
        /// <summary>
        /// 授权服务商ID
        /// </summary>
        public string spId { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string IDCard { get; set; }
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
