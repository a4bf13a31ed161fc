namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 司机预定仓库Control层接受参数Model
    /// </summary>
    public class SaveDriverBespeakModel
    {
        /// <summary>
        /// 租户标识
        /// </summary>
        public string ttid { get; set; }
        /// <summary>
        /// 运单标识
        /// </summary>
        public string shipmentGid { get; set; }
        /// <summary>
        /// 装卸货点标识
        /// </summary>
        public string locationGid { get; set; }
        /// <summary>
        /// 平台标识
        /// </summary>
        public string platformGid { get; set; }
        /// <summary>
        /// 时间段
        /// </summary>
        public string timeSegment { get; set; }
        /// <summary>
        /// 预定日期
        /// </summary>
        public System.DateTime bespeakDate { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string equipmentId { get; set; }
        /// <summary>
        /// 车型标识
        /// </summary>
        public string equipmentType { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>
        public string driverId { get; set; }
        /// <summary>
        /// 司机身份证
        /// </summary>
        public string idCard { get; set; }
        /// <summary>
        /// 司机手机号
        /// </summary>
        public string driverPhone { get; set; }
        /// <summary>
        /// ACC状态    1:开启  0:关闭
        /// </summary>
        public string isAcc { get; set; }
    }
}
