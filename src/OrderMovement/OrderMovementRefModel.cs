/*
 * Pairs a movement's ORDER_MOVEMENT_GID with a SHIPMENT_ID, and is embedded in OrderMovementModel
 * as OmRefModel.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderMovement
{
    [DataContract]
    public class OrderMovementRefModel
    {
        /// <summary>
        /// 任务GUID
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 运输任务单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
    }
}
