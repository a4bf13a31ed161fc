/*
 * Holds one exception record as a behaviour-free data-contract message, carrying POD_GUID and
 * LINE_ID values, a type code, a recorded number, a remark, audit fields and a domain name.
 */
using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Model
{
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    public class pod_exception_line
    {
        /// <summary>
        /// GUID is an int here, unlike the string POD_GUID, so a peer sending a non-numeric value
        /// fails to deserialize.
        /// </summary>
        [DataMember(Name = "<GUID>k__BackingField")]
        public int GUID { get; set; }
        [DataMember(Name = "<POD_GUID>k__BackingField")]
        public string POD_GUID { get; set; }
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal LINE_ID { get; set; }
        [DataMember(Name = "<TYPE_PSC>k__BackingField")]
        public string TYPE_PSC { get; set; }
        [DataMember(Name = "<RECORD_NUM>k__BackingField")]
        public decimal RECORD_NUM { get; set; }
        [DataMember(Name = "<REMARK>k__BackingField")]
        public string REMARK { get; set; }
        [DataMember(Name = "<TS>k__BackingField")]
        public DateTime TS { get; set; }
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE and TS are non-nullable and fall back to DateTime.MinValue when absent.
        /// UPDATED_DATE is nullable and stays null until set.
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime CREATED_DATE { get; set; }
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME { get; set; }
    }
}
