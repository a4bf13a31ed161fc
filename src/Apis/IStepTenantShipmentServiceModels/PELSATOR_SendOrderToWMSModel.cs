/*
 * Carries ttid, days, domain, wmstablename and wmsconstr. Unlike DALBEDEX_SendOrderToWMSModel, it
 * has no isoperbywcf or takecount fields.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class PELSATOR_SendOrderToWMSModel
    {
        public PELSATOR_SendOrderToWMSModel()
        {
        }
        public string ttid { get; set; }
        public int days { get; set; }
        public string domain { get; set; }
        public string wmstablename { get; set; }
        public string wmsconstr { get; set; }
    }
}
