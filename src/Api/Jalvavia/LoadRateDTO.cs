/*
 * Carries a shipment identifier and its load-rate remark as two plain string properties.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    public class LoadRateDTO
    {
        /// <summary>  运单标识  </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>  积载率备注  </summary>
        [DataMember]
        public string LOAD_RATE_REMARK { get; set; }
    }
}
