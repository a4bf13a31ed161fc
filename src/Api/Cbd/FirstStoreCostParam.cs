/*
 * A data-contract parameter pairing rate offer IDs with a shipment GID, both serialized as
 * strings.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Cbd
{
    [DataContract]
    public class FirstStoreCostParam
    {
        [DataMember]
        public string RATE_OFFER_IDS { get; set; }

        [DataMember]
        public string SHIPMENT_GID { get; set; }
    }
}
