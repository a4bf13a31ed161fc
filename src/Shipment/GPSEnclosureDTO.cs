/*
 * Carries one GPS record tied to a shipment, with its location, stop, equipment, event code,
 * timestamps and in/out counts; it has no logic of its own.
 */
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class GPSEnclosureDTO
    {
        public string CACHE_KEY { get; set; }

        public string STATUS { get; set; }

        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// Latitude and longitude are strings, so callers must parse them before doing any
        /// arithmetic.
        /// </summary>
        public string LAT { get; set; }

        public string LNG { get; set; }

        public string SHIPMENT_GID { get; set; }

        public string LOCATION_GID { get; set; }

        /// <summary>
        /// Nullable, so a record may have no stop number at all.
        /// </summary>
        public decimal? STOP_NUM { get; set; }

        public string EQUIPMENT_NO { get; set; }

        public string MODE { get; set; }

        public DateTime GPS_DATE { get; set; }

        public string EVENT_CODE { get; set; }

        /// <summary>
        /// Both counts are plain ints and stay 0 until set.
        /// </summary>
        public int OUT_COUNT { get; set; }

        public int IN_COUNT { get; set; }

        public string COOR_TYPE { get; set; }
    }
}
