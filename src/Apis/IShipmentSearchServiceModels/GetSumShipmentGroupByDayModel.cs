/*
 * Carries one SearchParameters property, p, which the empty constructor leaves null until set.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Apis.IShipmentSearchServiceModels
{
    public class GetSumShipmentGroupByDayModel
    {
        public GetSumShipmentGroupByDayModel()
        {
        }
        public SearchParameters p { get; set; }
    }
}
