/*
 * Holds a single SearchParameters in p. The constructor initialises nothing, so callers must
 * supply p before the model is used.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Apis.IQualitySearchServiceModels
{
    public class GetSumQualityGroupByTypeModel
    {
        public GetSumQualityGroupByTypeModel()
        {
        }

        /// <summary>
        /// 查询参数
        /// </summary>
        public SearchParameters p { get; set; }
    }
}
