/*
 * Serializable shape for a resource text entry keyed by RESOURCE_KEY, LANGUAGE_TYPE, SYS_ID and
 * MODULE_ID, with VIEW_TEXT holding the text.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
   [DataContract]
    public class SysResourceQueryDTO
    {
        [DataMember]
        public string RESOURCE_KEY { get; set; }

        [DataMember]
        public String LANGUAGE_TYPE { get; set; }

        [DataMember]
        public string VIEW_TEXT { get; set; }

        [DataMember]
        public String SYS_ID { get; set; }

        [DataMember]
        public String MODULE_ID { get; set; }
    }
}
