/*
 * Return record for closing an order, pairing order and shipment GIDs with an integer CODE and a
 * MSG.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.PELSATOR
{
    [DataContract]
    public class YL_CloseOrderReturn
    {
        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public int CODE { get; set; }

        [DataMember]
        public string MSG { get; set; }
    }
}
