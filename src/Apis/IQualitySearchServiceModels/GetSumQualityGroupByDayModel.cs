/*
 * Wraps one SearchParameters property, p, taken from the framework's dynamic search namespace. The
 * empty constructor leaves it null until assigned.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Apis.IQualitySearchServiceModels
{
    public class GetSumQualityGroupByDayModel
    {
        public GetSumQualityGroupByDayModel()
        {
        }

        /// <summary>
        /// 查询参数
        /// </summary>
        public SearchParameters p { get; set; }
    }
}
