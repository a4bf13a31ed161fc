/*
 * Pairs a total count with a list of port-to-port schedule entries; the list has no initializer,
 * so it stays null until a caller assigns it.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ShippingDate
{
    public class PortToPortScheduleResultDTO
    {
        /// <summary>
        /// 总数
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 班期信息
        /// </summary>
        public List<PortToPortInquiryDTO> PortToPortInquiryList { get; set; }
    }
}
