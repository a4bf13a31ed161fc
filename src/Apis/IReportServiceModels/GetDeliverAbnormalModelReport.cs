/*
 * Wraps one SearchParameters, but names it parameters rather than p as its sibling models do.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Apis.IReportServiceModels
{
    public class GetDeliverAbnormalModelReport
    {
        public GetDeliverAbnormalModelReport() { }
        public SearchParameters parameters { get; set; }
    }
}
