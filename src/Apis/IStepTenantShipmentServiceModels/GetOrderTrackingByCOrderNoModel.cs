/*
 * Carries framework SearchParameters together with a corderno string, alongside a ttid.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetOrderTrackingByCOrderNoModel
    {
        public string ttid { get; set; }
        public SearchParameters searchParameters { get; set; }
        public string corderno { get; set; }
    }
}
