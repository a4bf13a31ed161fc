/*
 * Pairs a ttid with a framework SearchParameters object, null until set.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetCustomReportSetListModel
    {
        public string ttid { get; set; }
        public SearchParameters searchParameters { get; set; }
    }
}
