/*
 * Carries one SearchParameters value in p. It stays null until the caller assigns it.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Apis.IPlanComplateServiceModels
{
    public class GetShipperAbnormalRateModel
    {
        public GetShipperAbnormalRateModel()
        {
        }
        public SearchParameters p { get; set; }
    }
}
