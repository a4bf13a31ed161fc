using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 司机签到入参
    /// </summary>
    [DataContract]
    public class DriverSignArgs : RequestModel
    {



        /// <summary>
        /// 位置GID
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 确认标识
        /// </summary>
        [DataMember]
        public List<string> SHIPMENT_GID { get; set; }

    }
}
