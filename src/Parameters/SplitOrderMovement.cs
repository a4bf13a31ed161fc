/*
 * Groups the source and target order movement lists for a split, plus the outer order movement
 * GIDs given as plain strings.
 */
using FENLARIA.TMS7.DTO.ModelDTO;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters
{
    public class SplitOrderMovement
    {
        /// <summary>
        /// 源运单
        /// </summary>
        public List<OrderMovementModel> SrcOrderMovements { get; set; }
        /// <summary>
        /// 目标运单
        /// </summary>
        public List<OrderMovementModel> DestOrderMovements { get; set; }
        /// <summary>
        /// 外部运单
        /// </summary>
        public List<string> OuterOrderMovementGIDs { get; set; }   
    }
}
