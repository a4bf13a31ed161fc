/*
 * Root of a tracking response, holding a list of per-waybill TrackListItem entries.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Deppon
{
    public class TraceDataModel
    {
        public List<TrackListItem> track_list { get; set; }
    }
}
