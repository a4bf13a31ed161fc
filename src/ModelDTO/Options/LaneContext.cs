using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 运价途径线路上下文
    /// </summary>
    public class LaneContext
    {
        /// <summary>
        /// 线路
        /// </summary>
        public LaneModel Lane { get; set; }
        /// <summary>
        /// 线路明细
        /// </summary>
        public List<LaneDetailModel> LaneDetails { get; set; }
    }
}
