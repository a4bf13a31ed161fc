/*
 * Request model with a tenant ttid, a shipment GID and a kpiFlag string.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateShipmentKpiModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 运单GID
        /// </summary>
        public string shipmentGID
        {
            get; set;
        }

        /// <summary>
        /// KPI及时送达接口状态
        /// </summary>
        public string kpiFlag
        {
            // kpiFlag has no default and no range check here; it stays null until set.
            get; set;
        }
    }
}
