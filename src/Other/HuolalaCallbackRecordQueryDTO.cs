/*
 * Query-side counterpart of the edit model for the same records, with the same property names and
 * types, each tagged [DataMember] and a DTOQueryAttribute with no arguments.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// ID and RECEIVE_DATE are non-nullable, so an unset filter still holds 0 or DateTime.MinValue
    /// rather than null, and any check for an absent condition must compare with those defaults.
    /// </summary>
    public class HuolalaCallbackRecordQueryDTO
    {
        [DataMember]
        [DTOQueryAttribute()]


        public int ID { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string ACTION_TYPE { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string ACTION { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string EVENT { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string SERIAL_NO { get; set; }
        [DataMember]
        [DTOQueryAttribute()]

        public string SIGNATURE { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string CREATE_TIME { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string DATA { get; set; }
        /// <summary>
        /// RECEIVE_DATE is one DateTime, not a start and end pair, so only a single received time
        /// can be given as a condition.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute()]


        public DateTime RECEIVE_DATE { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string APPCODE { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string REMARK { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string HLL_UDF1 { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string HLL_UDF2 { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string HLL_UDF3 { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string HLL_UDF4 { get; set; }
        [DataMember]
        [DTOQueryAttribute()]


        public string HLL_UDF5 { get; set; }
    }
}
