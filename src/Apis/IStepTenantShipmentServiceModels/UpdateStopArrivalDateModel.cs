/*
 * Identifies a stop by shipmentGid and stopNum under ttid. stopNum and arrivalDate are both plain
 * strings, not numeric or DateTime values.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateStopArrivalDateModel
    {
        public UpdateStopArrivalDateModel() { }
        public string ttid { get; set; }
        public string shipmentGid { get; set; }
        public string stopNum { get; set; }
        public string arrivalDate { get; set; }
    }
}
