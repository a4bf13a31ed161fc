namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 货运轨迹获取方式
    /// </summary>
    public class FreightTrackAcquireMethod
    {
        /// <summary>
        /// 按车辆
        /// </summary>
        public const string ByEquipment = "10";
        /// <summary>
        /// 按运单提/到货时间段获取
        /// </summary>
        public const string ByShipment = "20";
    }
}
