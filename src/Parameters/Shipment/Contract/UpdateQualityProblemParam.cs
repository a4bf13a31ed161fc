using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment.Contract
{
    /// <summary>
    /// UpdateQualityProblemParam参数实体
    /// </summary>
    public class UpdateQualityProblemParam
    {
        /// <summary>
        /// gids
        /// </summary>
        public List<string> Gids { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 是否批量
        /// </summary>
        public bool IsBatch { get; set; }

        /// <summary>
        /// 是否强制
        /// </summary>
        public bool IsForce { get; set; }
    }
}
