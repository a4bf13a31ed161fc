/*
 * Groups PlateNumberStat entries under a ZONE_TYPE, each entry pairing a status string with an
 * optional decimal count.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class ZonePlateNumberStatDTO
    {
        public ZonePlateNumberStatDTO()
        {
            // The list starts empty, so callers can append entries without a null check.
            this.plateNumbers = new List<PlateNumberStat>();
        }

        public string ZONE_TYPE { get; set; }


        public List<PlateNumberStat> plateNumbers { get; set; }
    }

    public class PlateNumberStat
    {
        /// <summary>
        /// 托盘状态
        /// </summary>
        public string PLATE_STATUS { get; set; }

        /// <summary>
        /// 托盘数量
        /// </summary>
        public decimal? PLATE_NUMBER { get; set; }
    }
}
