/*
 * Pairs ttID with SearchParameters; the accessors are written set-then-get, which changes nothing.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class DeleteShipmentTrackingModel
    {
        public string ttID { set; get; }
        public SearchParameters searchParameters { set; get; }
    }
}
