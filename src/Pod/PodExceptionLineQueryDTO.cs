/*
 * Describes one POD exception line for query results, on top of UdfDTO. The GUID and POD_GUID keys
 * are hidden from the query view. LINE_ID, RECORD_NUM and REMARK are shown as they are. TYPE_PSC
 * is passed through a code converter.
 */
namespace FENLARIA.TMS7.DTO.Pod
{
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using FENLARIA.Contract.ConvertValue.Configration;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    
    
     public class PodExceptionLineQueryDTO : UdfDTO
    {
        /// <summary>
        /// Hidden from the query display through DTOQueryAttribute; it is still a DataMember, so it
        /// stays in the serialized data.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute( IsHidden = true)]
        public decimal GUID { get; set; }
        
        
        [DataMember]
        [DTOQueryAttribute( IsHidden = true)]
        public string POD_GUID { get; set; }
        
        
        [DataMember]
        public decimal LINE_ID { get; set; }
        
        
        /// <summary>
        /// The stored code is converted through ITMSPrivateSysCodeConvert with the key
        /// "PodSignExceptionType".
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PodSignExceptionType")]
        public string TYPE_PSC { get; set; }
        
        
        [DataMember]
        public decimal RECORD_NUM { get; set; }
        
        
        [DataMember]
        public string REMARK { get; set; }
    }
}
