/*
 * Holds a SearchParameters in p. The one-line constructor sets nothing, so p is null.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Apis.IPlanComplateServiceModels
{
    public class GetDeliverAbnormalModel
    {
        public GetDeliverAbnormalModel() { }
        public SearchParameters p { get; set; }
    }
}
