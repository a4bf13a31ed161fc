/*
 * Request base shared by other argument types: token, transactionId and apiKey are data members,
 * while domain defaults to "DBA" and, having no [DataMember], is left out when
 * DataContractSerializer writes or reads the object.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    [DataContract]
    public class ApiParameters
    {
        [DataMember]
        public string token { get; set; }

        public string domain
        {
            get
            {
                return _domain;
            }
            set
            {
                _domain = value;
            }
        }

        [DataMember]
        public string transactionId { get; set; }

        [DataMember]
        public string apiKey { get; set; }

        private string _domain = "DBA";

    }
}
