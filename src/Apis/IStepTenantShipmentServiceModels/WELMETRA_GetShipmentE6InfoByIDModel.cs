/*
 * Selects one shipment line by ttid, shipment_gid and a decimal lineid, which defaults to 0 when
 * unset.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class WELMETRA_GetShipmentE6InfoByIDModel
    {
        public WELMETRA_GetShipmentE6InfoByIDModel()
        {
        }

        public string ttid { get; set; }

        public string shipment_gid { get; set; }

        public decimal lineid { get; set; }


    }
}
