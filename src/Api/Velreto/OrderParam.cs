/*
 * Wraps an order with token, domain, transaction id and apiKey. DataContractSerializer writes only
 * members marked DataMember, which all five are, and uses their property names as written.
 */
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO.Api.v2;

namespace FENLARIA.TMS7.DTO.Api.Velreto
{
    [DataContract]
    public class OrderParam
    {
        [DataMember]
        public OrderInfoApiDTO Order { get; set; }

        [DataMember]
        public string token { get; set; }

        [DataMember]
        public string? domain { get; set; }

        [DataMember]
        public string transactionId { get; set; }

        [DataMember]
        public string apiKey { get; set; }
    }

}
