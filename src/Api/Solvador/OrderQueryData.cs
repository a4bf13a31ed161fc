using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// One page of orders plus the load counters.
    /// </summary>
    public class OrderQueryData
    {
        public IEnumerable<StoreOrderInfoDTO> Rows { get; set; }

        /// <summary>
        /// 计划装车数
        /// </summary>
        public decimal Record1 { get; set; }

        /// <summary>
        /// 实际装车数
        /// </summary>
        public decimal Record2 { get; set; }

        /// <summary>
        /// 装车率(%)
        /// </summary>
        public decimal Record3 { get; set; }

        /// <summary>
        /// 7日内装车数
        /// </summary>
        public decimal Record4 { get; set; }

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
