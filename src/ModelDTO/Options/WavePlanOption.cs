namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// Picks which wave plan result parts to load for WaveGID; all flags default to false.
    /// </summary>
    public class WavePlanOption
    {
        /// <summary>
        /// 波次方案GID
        /// </summary>
        public string WaveGID { get; set; }
        /// <summary>
        /// 是否查询波次方案
        /// </summary>
        public bool IsWavePlanResult { get; set; }
        /// <summary>
        /// 是否查询波次方案结果载具
        /// </summary>
        public bool IsWavePlanResultEquipment { get; set; }
        /// <summary>
        /// 是否查询波次方案结果单头
        /// </summary>
        public bool IsWavePlanResultLine { get; set; }
        /// <summary>
        /// 是否查询波次方案结果站点
        /// </summary>
        public bool IsWavePlanResultStop { get; set; }
        /// <summary>
        /// 是否查询波次方案结果行程
        /// </summary>
        public bool IsWavePlanResultOmLine { get; set; }
        /// <summary>
        /// 是否查询波次方案结果行程商品明细
        /// </summary>
        public bool IsWavePlanResultOmLineItem { get; set; }
    }
}
