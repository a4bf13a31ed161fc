/*
 * Edit-form model of one stored callback record, with an int ID, a received DateTime and otherwise
 * strings. The strings are action type, action, event, serial number, signature, creation time,
 * raw data, an application code, a remark and five spare HLL_UDF fields. All of them share one
 * group label and all are tagged [DataMember].
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// The two times differ in type: CREATE_TIME is a string and RECEIVE_DATE a DateTime, so only
    /// the latter can be compared or sorted as a date.
    /// </summary>
    public class HuolalaCallbackRecordEditDTO
    {
        /// <summary>
        /// ID is a non-nullable int, so a new instance reads 0 until it is set.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        
        public int ID { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string ACTION_TYPE { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string ACTION { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string EVENT { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string SERIAL_NO { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string SIGNATURE { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string CREATE_TIME { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string DATA { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public DateTime RECEIVE_DATE { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string APPCODE { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string REMARK { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string HLL_UDF1 { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string HLL_UDF2 { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string HLL_UDF3 { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string HLL_UDF4 { get; set; }
        [DataMember]
        [DTOEditAttribute("基础信息")]


        public string HLL_UDF5 { get; set; }





    }
}
