/*
 * Error payload whose code and message are both data-contract members.
 */
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Api.Bpl
{
    [DataContract()]
    public class ErrorMsg
    {
        [DataMember()]
        public string code { get; set; }
        [DataMember()]
        public string message { get; set; }
    }
}
