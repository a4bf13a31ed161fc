/*
 * A flat, mutable record for one piece of equipment in a wave: identifiers, crew and contact
 * strings, coordinates, capacity and rate figures, and the movement records attached to it. The
 * constructor is the only code that does work; it creates the movement list empty. Every other
 * member is a plain auto-property with no checks.
 */
using System.Collections.Generic;
using FENLARIA.TMS7.DTO.ModelDTO;

namespace FENLARIA.TMS7.DTO.Plan
{
    public class WavePlanEquipmentTemp
    {
        public string GUID { get; set; }

        public int ROW_INDEX { get; set; }

        /// <summary>
        /// The movement list starts empty so callers can append to it at once. Assigning null to
        /// the property later removes that guarantee.
        /// </summary>
        public WavePlanEquipmentTemp()
        {
            WavePlanMovementTemp = new List<WavePlanMovementTemp>();
        }
        public string WAVE_GID { get; set; }
        public string TEMP_SHIPMENT_GUID { get; set; }
        public decimal LINE_ID { get; set; }
        public string EQUIPMENT_GID { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string EQUIPMENT_TYPE_GID { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
        public string ACCOUNT_ID { get; set; }
        public string DRIVER_NAME { get; set; }
        public string CO_PILOT_NAME { get; set; }
        public string CO_PILOT_ID { get; set; }
        public string CO_PILOT_TEL { get; set; }
        public string SUPERCARGO_NAME { get; set; }
        public string SUPERCARGO_ID { get; set; }
        public string SUPERCARGO_TEL { get; set; }
        public string SEAL_NUMBER { get; set; }
        public string ID_CARD { get; set; }
        public string LICENSE_NO { get; set; }
        public string TEL { get; set; }
        public string GPS_GID { get; set; }
        public string GPS_ID { get; set; }
        public string TRAILER_PLATE_NO { get; set; }
        /// <summary>
        /// Latitude and longitude are kept as strings, so any arithmetic on them needs parsing
        /// first. COOR_TYPE is stored separately further down.
        /// </summary>
        public string LATITUDE { get; set; }
        public string LONGITUDE { get; set; }
        /// <summary>
        /// The decimal totals, rates and counts default to 0 when never set, so a 0 here cannot be
        /// told apart from a value that was never filled in.
        /// </summary>
        public decimal TOTAL_MASS { get; set; }
        public decimal TOTAL_VOLUMN { get; set; }
        public decimal LOAD_RATE { get; set; }
        public decimal OVERLOAD_RATE { get; set; }
        public decimal PRIORITY { get; set; }
        public decimal TRANSPORT_COUNT { get; set; }
        public string LOCATION_GID { get; set; }
        public string LOCATION_ID { get; set; }
        public decimal TOTAL_PACKAGE { get; set; }
        public string SP_GID { get; set; }
        public string SP_ID { get; set; }
        public List<WavePlanMovementTemp> WavePlanMovementTemp { get; set; }
        public decimal MAX_TRANSPORT_COUNT { get; set; }
        public decimal TOTAL { get; set; }
        public string COOR_TYPE { get; set; }
    }
}
