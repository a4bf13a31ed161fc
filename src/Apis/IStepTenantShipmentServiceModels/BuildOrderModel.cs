/*
 * Flat request body: identifiers and flags as strings, quantities as decimals.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class BuildOrderModel
    {
        public string ttid { get; set; }
        public string driverId { get; set; }
        public string shipmentGid { get; set; }
        public string orderGid { get; set; }
        public string cOrderNo { get; set; }
        public string locationGid { get; set; }
        /// <summary>
        /// The four decimal quantities default to 0, indistinguishable from an explicit zero.
        /// </summary>
        public decimal packCount { get; set; }
        public decimal weight { get; set; }
        public decimal volume { get; set; }
        public decimal amount { get; set; }
        /// <summary>
        /// Held as a string, not a bool.
        /// </summary>
        public string isUrgency { get; set; }
        public string transportModeId { get; set; }

    }
}
