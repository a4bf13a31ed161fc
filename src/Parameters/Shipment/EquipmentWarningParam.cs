namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// 车辆未移动预警参数
    /// </summary>
    public class EquipmentNotMoveWarningParam : EquipmentWarningCommonParam
    {
        /// <summary>
        /// 最小移动距离
        /// </summary>
        public double MinDistance { get; set; }
    }

    /// <summary>
    /// 车辆预警通用参数
    /// </summary>
    public class EquipmentWarningCommonParam
    {
        /// <summary>
        /// 预警分钟数
        /// </summary>
        public double WarningMinutes { get; set; }

        /// <summary>
        /// 预警次数
        /// </summary>
        public int WarningCount { get; set; }
    }
}
