/*
 * Data-contract argument holding SpCosts, SpRatio and token as strings; it does not inherit
 * ApiParameters, so it carries its own token.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    [DataContract]
    public class AssignBestArgs
    {
        [DataMember]
        public string SpCosts { get; set; }

        [DataMember]
        public string SpRatio { get; set; }

        [DataMember]
        public string token { get; set; }
    }
}
