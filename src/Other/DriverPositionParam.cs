/*
 * Holds one page of driver positions plus totals. TotalCount, Count, OnLine and OffLine are plain
 * settable numbers, while PageCount is computed from TotalCount using a fixed page size of 1000.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Other
{
    public class DriverPositionParam
    {
        public DriverPositionParam()
        {
            // Item starts as an empty list rather than null.
            Item = new List<DriverPositionItem>();
        }

        /// <summary>
        /// 记录总数
        /// </summary>
        public int TotalCount { get; set; }
        /// <summary>
        /// 当前返回记录数
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// 在线司机数目
        /// </summary>
        public int OnLine { get; set; }
        /// <summary>
        /// 离线司机数目
        /// </summary>
        public int OffLine { get; set; }
        /// <summary>
        /// 分页数
        /// </summary>
        public int PageCount
        {
            get  {
                // PageCount rounds up: a TotalCount of 2500 gives 2 + 1 = 3 pages, 2000 gives
                // exactly 2, and 0 gives 0.
                if (TotalCount % 1000 != 0)
                {
                    return TotalCount / 1000 + 1;
                }
                else
                {
                    return TotalCount / 1000;
                }
            }
        }
        /// <summary>
        /// 当前记录
        /// </summary>
        public List<DriverPositionItem> Item { get; set; }
    }
}
