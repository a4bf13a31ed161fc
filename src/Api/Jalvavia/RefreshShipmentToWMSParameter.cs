namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// Pushes one shipment to WMS at the given request URL.
    /// </summary>
    public class RefreshShipmentToWMSParameter
    {
        /// <summary>
        /// 运输GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 转运中心
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// 链接
        /// </summary>
        public string ReqUrl { get; set; }
    }
}
