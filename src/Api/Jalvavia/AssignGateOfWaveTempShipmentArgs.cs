/*
 * Request and response shapes for placing a wave's temporary shipments at warehouse platforms. The
 * argument extends ApiParameters with a URL, the wave GID, a distance setting and a list of
 * WavePlanResultAdjustDTO rows. The result echoes the wave GID and returns one line per shipment
 * that pairs TEMP_SHIPMENT_GUID with a PLATFORM_ID.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO.Plan;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    [DataContract]
    public class AssignGateOfWaveTempShipmentArgs : ApiParameters
    {
        public AssignGateOfWaveTempShipmentArgs()
        {
            // The list is created here so code that builds the object with new can add rows at
            // once; DataContractSerializer does not call constructors, so a payload without
            // ListValue still leaves it null.
            this.ListValue = new List<WavePlanResultAdjustDTO>();
        }

        /// <summary>
        /// URL地址
        /// </summary>
        [DataMember]
        public string URL { get; set; }

        /// <summary>
        /// 调度备货单guid
        /// </summary>
        [DataMember]
        public string WAVE_GID { get; set; }

        /// <summary>
        /// 距离设置
        /// </summary>
        [DataMember]
        public string DISTANCE_SET { get; set; }

        [DataMember]
        public List<WavePlanResultAdjustDTO> ListValue { get; set; }
    }


    [DataContract]
    public class AssignGateOfWaveTempShipmentResult
    {
        public AssignGateOfWaveTempShipmentResult()
        {
            // Same pattern as the argument: DATA starts empty for new instances, but after
            // contract deserialization it is null when the payload omits it.
            this.DATA=new List<AssignGateOfWaveTempShipmentLine>();
        }

        [DataMember]
        public string WAVE_GID { get; set; }

        [DataMember]
        public List<AssignGateOfWaveTempShipmentLine> DATA { get; set; }
    }

    [DataContract]
    public class AssignGateOfWaveTempShipmentLine
    {
        /// <summary>
        /// 运单GUID
        /// </summary>
        [DataMember]
        public string TEMP_SHIPMENT_GUID { get; set; }

        /// <summary>
        /// 仓库平台
        /// </summary>
        [DataMember]
        public string PLATFORM_ID { get; set; }
    }
}
