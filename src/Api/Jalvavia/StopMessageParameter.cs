/*
 * Stop details for one shipment: a stop number, a stop type code and a location GID.
 */
namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    public class StopMessageParameter
    {
        public string SHIPMENT_GID { get; set; }


        /// <summary>
        /// Decimal rather than int; it reads 0 when unset.
        /// </summary>
        public decimal STOP_NUM { get; set; }

        public string STOP_TYPE_SC { get; set; }

        public string LOCATION_GID { get; set; }
    }
}
