/*
 * Rate offer save request: every rate offer field plus one flag, false by default.
 */
using FENLARIA.TMS7.DTO.Financials;

namespace FENLARIA.TMS7.DTO.Parameters
{
    /// <summary>
    /// 新增或更新报价参数
    /// </summary>
    public class SaveRateOfferParam : RateOfferApiDTO
    {
        public bool IsCheckOpen { get; set; } = false;
    }
}
