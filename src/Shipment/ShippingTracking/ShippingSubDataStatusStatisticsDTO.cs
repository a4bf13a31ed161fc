/*
 * Four integer counters of sub-records by status; nothing here enforces that All equals the
 * others' sum.
 */
namespace FENLARIA.TMS7.DTO.Shipment.ShippingTracking
{
    public class ShippingSubDataStatusStatisticsDTO
    {
        public int All { get; set; }

        public int Normal { get; set; }

        public int Abnormal { get; set; }

        public int Cancel { get; set; }
    }
}
