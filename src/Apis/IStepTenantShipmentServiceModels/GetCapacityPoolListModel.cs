/*
 * Pairs ttID, spelled with a capital D, with a framework SearchParameters object.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    ///  获取运力池列表模型
    /// </summary>
    public class GetCapacityPoolListModel
    {
        public string ttID { get; set; }
        public SearchParameters searchParameters { get; set; }
    }
}
