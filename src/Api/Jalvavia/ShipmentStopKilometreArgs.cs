namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// Carries the endpoint to call together with the shipment whose stop distances are requested.
    /// </summary>
    public class ShipmentStopKilometreArgs
    {
        /// <summary>  接口地址  </summary>
        public string URL { get; set; }
        /// <summary>  运单标识  </summary>
        public string SHIPMENT_GID { get; set; }
    }
 
}
