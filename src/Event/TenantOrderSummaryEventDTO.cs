/*
 * Holds thirteen nullable totals as one event payload; a null total means no value was set, which
 * is not the same as zero.
 */
namespace FENLARIA.TMS7.DTO.Event
{
    public class TenantOrderSummaryEventDTO
    {
        public int? TotalOrderToShipment { get; set; }
        public int? TotalOrderToPlan { get; set; }
        /// <summary>
        /// Decimal rather than int, so this total can hold fractional amounts.
        /// </summary>
        public decimal? TotalOrderToUnShipment { get; set; }
        public int? TotalOrderToAutualShipment { get; set; }
        /// <summary>
        /// Also decimal, unlike the int counts around it.
        /// </summary>
        public decimal? TotalOrderToAutualPackage { get; set; }
        public int? TotalOrderPickuping { get; set; }
        public int? TotalOrderToPickup { get; set; }
        public int? TotalOrderToDayArrived { get; set; }
        public int? TotalOrderToPickupHistory { get; set; }
        public int? TotalOrderToDeliveryHistory { get; set; }
        public int? TotalPodSigned { get; set; }
        public int? TotalPodAccepted { get; set; }
        public int? TotalPodCustomerAccepted { get; set; }
    }
}
