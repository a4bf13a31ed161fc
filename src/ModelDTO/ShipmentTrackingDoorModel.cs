/*
 * Holds one door or enclosure record for a shipment; instances sit in
 * ShipmentModel.ShipmentTrackingDoorModel. It stores the enclosure, the vehicle number, a begin
 * and end time, a DURATION and a DOORNO.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShipmentTrackingDoorModel
    {
        public string GUID { get; set; }

        /// <summary>
        /// 运单唯一键
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运单ID
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 围栏ID
        /// </summary>
        public string ENCLOSURE_GID { get; set; }


        public string ENCLOSURE_NAME { get; set; }

        /// <summary>
        /// 站点ID
        /// </summary>
        public string ENCLOSURE_ID { get; set; }

        public string IS_IN_ENCLOSURE { get; set; }

        /// <summary>
        /// 车牌号码
        /// </summary>
        public string VEHICLE_NO { get; set; }

        /// <summary>
        /// BTIME and ETIME are non-nullable and start at DateTime.MinValue. DURATION is stored
        /// separately as an int and is not derived here from ETIME minus BTIME.
        /// </summary>
        public DateTime BTIME { get; set; }

        public DateTime ETIME { get; set; }
        public string PLACENAME { get; set; }
        public int DURATION { get; set; }
        public string DOORNO { get; set; }
        public DateTime CREATED_DATE { get; set; }
    }
}
