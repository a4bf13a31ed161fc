/*
 * Holds the request fields shared by external Web API calls: a token, a transaction ID, a key, and
 * a domain that is "DBA" unless assigned.
 */
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.WebApi.Common //外部WebApi统一入参
{
    [DataContract]
    public class ApiParameters
    {
        [DataMember]
        public string token { get; set; }

        /// <summary>
        /// Without a DataMember attribute, serializers that follow DataContract opt-in skip this
        /// property, so it keeps its default there.
        /// </summary>
        public string domain
        {
            get => _domain;
            set => _domain = value;
        }
        private string _domain = "DBA";

        /// <summary>
        /// 业务ID
        /// </summary>
        [DataMember]
        public string transactionId { get; set; }

        /// <summary>
        /// 秘钥
        /// </summary>
        [DataMember]
        public string apiKey { get; set; }

    }
}
