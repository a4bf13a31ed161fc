/*
 * Request model with a tenant ttid, an order GID and a kpiFlag string.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdatePodKpiModel
    {
        /// <summary>
        /// 租户ttid
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 订单GID
        /// </summary>
        public string orderGID
        {
            get; set;
        }

        /// <summary>
        /// KPI及时送达接口状态
        /// </summary>
        public string kpiFlag
        {
            // kpiFlag is a free string with no default; the model neither limits its values nor
            // sets one.
            get; set;
        }
    }
}
