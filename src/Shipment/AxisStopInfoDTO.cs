/*
 * Describes one shipment stop in the monitor: its type, status and times as strings, the location
 * with coordinates, arrival and departure temperatures, the vehicle's position, speed and
 * remaining distance, cargo counts, and the customer.
 */
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class AxisStopInfoDTO
    {
        public AxisStopInfoDTO()
        {
            ISDISPLAYCAR = false;
        }

        public string SHIPMENT_GID { get; set; }
        public string TYPE { get; set; }
        public string STATUS { get; set; }
        public string ARRIVE_TIME { get; set; }
        public string DEPARTURE_TIME { get; set; }
        public string WORK_TIME { get; set; }
        public string TRANSPORT_TIME { get; set; }
        public string LOC_ID { get; set; }
        public string LOC_NAME { get; set; }
        /// <summary>
        /// TEMP1 to TEMP4 hold readings at arrival and DEPARTURE_STOP_TEMP1 to 4 hold readings at
        /// departure. They match the STOP_TEMP and DEPARTURE_STOP_TEMP columns of
        /// AxisMonitorExportDTO_WithTemp.
        /// </summary>
        public string TEMP1 { get; set; }
        public string TEMP2 { get; set; }
        public string TEMP3 { get; set; }
        public string TEMP4 { get; set; }
        public string DEPARTURE_STOP_TEMP1 { get; set; }
        public string DEPARTURE_STOP_TEMP2 { get; set; }
        public string DEPARTURE_STOP_TEMP3 { get; set; }
        public string DEPARTURE_STOP_TEMP4 { get; set; }
        public bool ISDISPLAYCAR { get; set; }
        public string LOCATION_GID { get; set; }
        public string Lng { get; set; }
        public string Lat { get; set; }
        public string PHONE_NO { get; set; }
        public string DEVICE_MODEL { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string ADDRESS { get; set; }
        public string GPS_DATE { get; set; }
        /// <summary>
        /// VEHICLE_SPEED and UrplusDistance are non-nullable decimals, so missing data reads as 0.
        /// </summary>
        public decimal VEHICLE_SPEED { get; set; }
        public string TEMPERATURE { get; set; }
        public string EstimatedArrivalTime { get; set; }
        public decimal UrplusDistance { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// STARTIME and ENDTIME are non-nullable, so unset values are DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime STARTIME { get; set; }
        public DateTime ENDTIME { get; set; }
        public string SIGNEDREMARK { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string PACKAGE_COUNT { get; set; }
        public string ITEM_COUNT { get; set; }
        public string GROSS_WEIGHT { get; set; }
        public string NET_WEIGHT { get; set; }
        public string VOLUME { get; set; }
        public string COOR_TYPE { get; set; }
    }
}
