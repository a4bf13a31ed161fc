/*
 * Applies one integer status, zero by default, to a list of GIDs that starts empty rather than
 * null.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class UpdateGoodsDiffStatusOption
    {
        /// <summary>
        /// 指令状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 指令GID集合
        /// </summary>
        public List<string> GdGidList { get; set; } = new List<string>();
    }
}
