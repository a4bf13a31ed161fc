using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Both properties have DataMember, so a DataContract serializer sends both fields.
    /// </summary>
    [DataContract]
    public class CreateSignFormApiDTO
    {
        /// <summary>
        /// 运单GUI
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 业务网点ID
        /// </summary>
        [DataMember]
        public string TTID { get; set; }
    }
}
