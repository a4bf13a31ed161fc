/*
 * Request parameters made of ttid, an integer days and a string domians. The constructor sets
 * nothing, so days starts at 0.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 运输自动揽收
    /// </summary>
    public class DALBEDEX_AutoPickUpModel
    {
        public DALBEDEX_AutoPickUpModel()
        {
        }

        public string ttid { get; set; }
        public int days { get; set; }
        public string domians { get; set; }

    }
}
