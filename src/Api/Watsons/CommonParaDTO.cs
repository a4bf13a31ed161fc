using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Watsons
{
    /// <summary>
    /// 接口公共参数类
    /// </summary>
    [DataContract]
    public class CommonParaDTO
    {
        /// <summary>
        /// The class is marked [DataContract] but no property has [DataMember], so
        /// DataContractSerializer writes and reads none of these values; they only travel through
        /// serializers that ignore the contract attributes.
        /// </summary>
        public string MERCY_GID { get; set; }

        public string UDF1 { get; set; }

        public string UDF2 { get; set; }

        public string UDF3 { get; set; }

        public string UDF4 { get; set; }

        public string UDF5 { get; set; }
    }
}
