using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Neither property has DataMember, so a DataContract serializer sends neither field.
    /// </summary>
    [DataContract]
    public class CreateSignFormApiDTO
    {
        /// <summary>
        /// 运单GUI
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 业务网点ID
        /// </summary>
        public string TTID { get; set; }
    }
}
