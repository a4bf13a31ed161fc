/*
 * A page of AppealInfoDTO rows, returned with the PageNo and PageSize that describe it; Rows stays
 * null unless assigned.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class AppealInfoQueryData
    {
        public IEnumerable<AppealInfoDTO> Rows { get; set; }

        /// <summary>
        /// 页数
        /// </summary>
        public int PageNo { get; set; }

        /// <summary>
        /// 每页条数
        /// </summary>
        public int PageSize { get; set; }
    }
}
