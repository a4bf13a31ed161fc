/*
 * Filters a queue query by location, dock, status and a SartTime to EndTime window, and pages the
 * result by PageSize and PageNo.
 */
using System;
using Newtonsoft.Json.Linq;

namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    public class IxtalixQueryQueueArgs
    {
        public string LocationId { get; set; }
        public string DockId { get; set; }
        public string EntrenStatus { get; set; }
        public DateTime SartTime { get; set; }
        public DateTime EndTime { get; set; }
        public int PageSize { get; set; }
        public int PageNo { get; set; }
    }
}
