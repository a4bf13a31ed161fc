using FENLARIA.TMS7.DTO.Shipment;

using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 司机app推送必调服务商实体存在api接口
    /// </summary>
    [DataContract]
    public class DriverShipmentStopDTO
    {
        /// <summary>
        /// Token校验
        /// </summary>
        /// <value>
        /// The token identifier.
        /// </value>
        [DataMember]
        public string TokenID { get; set; }

        /// <summary>
        /// TTID
        /// </summary>
        [DataMember]
        public string TTID { get; set; }

        /// <summary>
        /// ShipmentStopDTO集合
        /// </summary>
        [DataMember]
        public List<ShipmentStopDTO> shipmentStopDTOs { get; set; }
    }
}
