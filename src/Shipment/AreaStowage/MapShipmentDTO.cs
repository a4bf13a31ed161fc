/*
 * Serializable shipment shape holding single SP, TM, equipment type, equipment, account, driver
 * and remark values, plus a list of order movement GIDs and a list of their stop rows.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment.AreaStowage
{
    /// <summary>
    /// Map未存表数据
    /// </summary>
    [Serializable]
    public class MapShipmentDTO
    {
        [DataMember]
        public string SP_GID { get; set; }

        [DataMember]
        public string SP_ID { get; set; }

        [DataMember]
        public string TM_GID { get; set; }
        [DataMember]
        public string TM_ID { get; set; }

        /// <summary>
        /// Each resource is carried as a GID and an ID pair.
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        [DataMember]
        public string EQUIPMENT_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        public string ACCOUNT_ID { get; set; }

        [DataMember]
        public string DRIVER_NAME { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// Both lists are null until set; each stop row carries an ORDER_MOVEMENT_GID that links it
        /// to a GID in this list.
        /// </summary>
        [DataMember]
        public List<string> ORDER_MOVEMENT_GIDs { get; set; }
        [DataMember]
        public List<MapOrderMovementStopDTO> ORDER_MOVEMENT_STOP_LIST { get; set; }

    }
}
