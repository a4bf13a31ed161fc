/*
 * Groups ttid, domain, days, tablename, wmsconstr, an isoperbywcf switch and takecount. The
 * constructor sets nothing, so the numeric fields start at 0 and isoperbywcf at false.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 发送运输指令到模板库锁定库存
    /// </summary>
    public class DALBEDEX_SendOrderToWMSModel
    {
        public DALBEDEX_SendOrderToWMSModel()
        {
        }

        public string ttid { get; set; }

        public int days { get; set; }

        public string domain { get; set; }

        public bool isoperbywcf { get; set; }

        public string tablename { get; set; }

        public string wmsconstr { get; set; }

        public int takecount { get; set; }
    }
}
