/*
 * Carries the three string values for one subscription: shipmentId, mawbNo and airLineCode.
 */
namespace FENLARIA.TMS7.DTO.Wali.AirTracking
{
    public class SubscribeParamDTO
    {
        public string shipmentId { get; set; }

        public string mawbNo { get; set; }

        public string airLineCode { get; set; }
    }
}
