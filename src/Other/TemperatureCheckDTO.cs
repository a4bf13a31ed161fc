/*
 * Holds one temperature report for a shipment: shipment and domain, carrier, driver and vehicle,
 * then a GPS time and position, the reading with its max and min bounds, and any warning location
 * and warning type. The three temperatures are non-nullable decimals, so absent values read as 0
 * rather than null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.Other
{
    public class TemperatureCheckDTO
    {
        /// <summary>
        /// The API key travels inside the same object as the reading, so it is serialized along
        /// with it.
        /// </summary>
        public string Apikey { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string ADDRESS_LANE { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string DRIVER_NAME { get; set; }
        public string PHONE { get; set; }
        public string ACTUAL_SP_ID { get; set; }
        public string ACTUAL_SP_GID { get; set; }
        public string ACTUAL_SP_NAME { get; set; }
        public string TEMPERATURE_PSC { get; set; }
        public DateTime? GPS_DATE { get; set; }
        public string ADDRESS { get; set; }
        /// <summary>
        /// Latitude and longitude are strings, not numbers, so any numeric use needs parsing.
        /// COOR_TYPE is sent alongside them.
        /// </summary>
        public string LATITUDE { get; set; }
        public string LONGITUDE { get; set; }
        public decimal TEMPERATURE { get; set; }
        public decimal TEMPERATURE_MAX { get; set; }
        public decimal TEMPERATURE_MIN { get; set; }
        public string COOR_TYPE { get; set; }
        public string WARN_LOCATION_GID { get; set; }
        public string WARN_LOCATION_ID { get; set; }
        public string WARN_LOCATION_NAME { get; set; }
        /// <summary>
        /// The flag is a string, not a bool, so its exact codes come from whoever fills it.
        /// </summary>
        public string IS_INSIDE_ENCLOSURE { get; set; }
        public string WARNING_TYPE_SC { get; set; }
    }
}
