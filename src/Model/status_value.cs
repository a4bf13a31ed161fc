/*
 * A data contract for one status entry: a type string, a numeric id and a description. Its member
 * names and contract namespace let payloads in that existing wire format bind to these properties.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Model
{
    /// <summary>
    /// 请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class status_value
    {
        /// <summary>
        /// Each DataMember name, including the k__BackingField wrapping, is the exact wire name,
        /// and editing it stops existing payloads from mapping.
        /// </summary>
        [DataMember(Name = "<STATUS_TYPE>k__BackingField")]
        public string STATUS_TYPE { get; set; }
        [DataMember(Name = "<STATUS_ID>k__BackingField")]
        public int STATUS_ID { get; set; }
        [DataMember(Name = "<DESCRIPTION>k__BackingField")]
        public string DESCRIPTION { get; set; }
    }
}
