/*
 * Records a STATUS for a MERCY_GID as a data contract of seven members. It also carries
 * MERCY_GUID, MERCY_TYPE, SYNC_FLAG, and who created the entry and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    [DataContract]
    public class DeliMercyStatusDTO
    {
        [DataMember]
        public string MERCY_GUID { get; set; }

        [DataMember]
        public string MERCY_GID { get; set; }

        [DataMember]
        public string STATUS { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE is non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string MERCY_TYPE { get; set; }

        [DataMember]
        public string SYNC_FLAG { get; set; }
    }
}
