/*
 * Holds only framework SearchParameters, with no ttid or user member.
 */
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetDataInsulateListByPageModel
    {
        public SearchParameters searchParameters { get; set; }
    }
}
