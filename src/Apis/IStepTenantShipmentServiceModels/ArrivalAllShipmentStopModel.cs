/*
 * String-only request body keyed by ttid and shipmentGid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class ArrivalAllShipmentStopModel
    {
        public ArrivalAllShipmentStopModel()
        {
            // Defaults to an empty string, so unset mileage reads as "" rather than null.
            actualMileage = "";
        }
        public string ttid { get; set; }
        public string shipmentGid { get; set; }
        public string driverId { get; set; }
        public string actionFrom { get; set; }
        public string actualMileage { get; set; }
    }
}
