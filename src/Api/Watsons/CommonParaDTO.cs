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
        /// The class is marked [DataContract] and each property has [DataMember], so
        /// DataContractSerializer writes and reads all of these values.
        /// </summary>
        [DataMember]
        public string MERCY_GID { get; set; }

        [DataMember]
        public string UDF1 { get; set; }

        [DataMember]
        public string UDF2 { get; set; }

        [DataMember]
        public string UDF3 { get; set; }

        [DataMember]
        public string UDF4 { get; set; }

        [DataMember]
        public string UDF5 { get; set; }
    }
}
