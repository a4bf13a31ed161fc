/*
 * Wraps one SearchParameters property, p, from the framework's dynamic search. p stays null until
 * it is assigned.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Apis.IOrderSearchServiceModels
{
    public class GetSumOrderInfoGroupByDayModel
    {
        public GetSumOrderInfoGroupByDayModel()
        {
        }
        public SearchParameters p { get; set; }
    }
}
