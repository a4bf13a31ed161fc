namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// 运输任务-排队 
    /// </summary>
    public class ShipmentQueuingParam
    {
        /// <summary>
        /// 运输任务Gid
        /// </summary>
        public string ShipmentGid { get; set; }
        /// <summary>
        /// 站台Gid
        /// </summary>
        public string PlatformGid { get; set; }
        /// <summary>
        /// 用户Id
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 是否提交
        /// </summary>
        public bool IsCommit { get; set; } = true;
    }
}
