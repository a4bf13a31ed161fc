/*
 * Groups the trace events recorded for one tracking number.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Deppon
{
    public class TrackListItem
    {
        public List<TrackItems> trace_list { get; set; }

        public string tracking_number { get; set; }
    }
}
