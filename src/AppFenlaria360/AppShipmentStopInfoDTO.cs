/*
 * Summary of one stop on a shipment: location identifiers, stop number and type, and a nullable
 * count and net weight.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppShipmentStopInfoDTO
    {

        public string LOCATION_GID { get; set; }

        public string LOCATION_ID { get; set; }

        public string LOCATION_NAME { get; set; }

        public decimal? STOP_NUM { get; set; }

        public string STOP_TYPE_SC { get; set; }

        public decimal? COUNT { get; set; }

        public decimal? NET_WEIGHT { get; set; }

    }

}
