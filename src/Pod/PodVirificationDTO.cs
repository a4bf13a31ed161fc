/*
 * Holds four string fields, an order id, a customer id and name, and a CODE value, with no
 * behaviour or validation.
 */
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Pod
{
    [DataContract]
    public class PodVirificationDTO
    {
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string CODE { get; set; }


    }
}
