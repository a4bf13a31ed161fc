namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// A rule moves a shipment to TARGET_STATUS once EXPRESSION has held LIMIT_COUNT times in a
    /// row.
    /// </summary>
    public class AutoChangeShipmentStatusDTO
    {
        /// <summary>
        /// 触发状态需满足的条件表达式，如：[ivlLat]+11*[ivlLong]>12
        /// </summary>
        public string EXPRESSION { get; set; }
        /// <summary>
        /// 待转变目标状态变量的键 TARGET_STATUS ,如 IN_TRANSIT_Y,ORDERED_N 
        /// </summary>
        public string TARGET_STATUS { get; set; }
        /// <summary>
        /// 表达式触发条件的连续满足次数，默认为1表示表达式条件连续来一次成立即切换目标状态变量。
        /// </summary>
        public int LIMIT_COUNT { get; set; }
        /// <summary>
        /// 状态是否支持状态回退，如表达式成立后，成立的目标状态是否可继续回退到不成立的之前状态，每次配置时表达式最好根据生产数据严密设定。
        /// </summary>
        public string IS_SUPPORT_REVERSE { get; set; }
        /// <summary>
        /// APP版本
        /// </summary>
        public string VERSION { get; set; }
    }
}
