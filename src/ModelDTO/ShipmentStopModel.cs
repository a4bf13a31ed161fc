/*
 * Holds one stop of a shipment; instances sit in ShipmentModel.ShipmentStopModel. A stop links to
 * its shipment by SHIPMENT_GID and carries location and contact details, planned and actual times,
 * coordinates, weighbridge readings, temperature strings and thirty numbered string slots. Only
 * STOP_NUM, STATUS and TS are non-nullable value types. Every other member reads null on a new
 * instance.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShipmentStopModel
    {
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// STOP_NUM starts at 0. The list in ShipmentModel keeps insertion order and does not sort
        /// by STOP_NUM, so sort by it when stop order matters.
        /// </summary>
        public decimal STOP_NUM { get; set; }
        public string STOP_TYPE_SC { get; set; }
        public int STATUS { get; set; }
        public string LOCATION_GID { get; set; }
        public string LOCATION_ID { get; set; }
        public string LOCATION_NAME { get; set; }
        public string REGION { get; set; }
        public string CITY { get; set; }
        public string PROVINCE { get; set; }
        public string ZONE1 { get; set; }
        public string ZONE2 { get; set; }
        public string ADDRESS { get; set; }
        public string CONTACT_NAME { get; set; }
        public string CONTACT_PHONE { get; set; }
        /// <summary>
        /// All these stop times are nullable, and nothing here checks that arrival comes before
        /// departure.
        /// </summary>
        public DateTime? REQUIRE_DATE { get; set; }
        public DateTime? ARRIVAL_DATE { get; set; }
        public DateTime? FORECAST_DELIVERY_DATE { get; set; }
        public DateTime? DEPARTURE_DATE { get; set; }
        public string REMARK { get; set; }
        public DateTime TS { get; set; }
        /// <summary>
        /// Coordinates are kept as strings, both here and in POSITION_LNG and POSITION_LAT below,
        /// with COOR_TYPE as a separate string. Any distance or map work has to parse them first.
        /// </summary>
        public string LAT { get; set; }
        public string LNG { get; set; }
        public string LOCATION_REMARK { get; set; }
        public string ZONE1_GID { get; set; }
        public string ZONE2_GID { get; set; }
        public decimal? FLOOR { get; set; }
        public string PERIOD { get; set; }
        public string COUNTRY_CODE_ID { get; set; }
        public string COUNTRY_NAME { get; set; }
        public string EMAIL { get; set; }
        public string WARNING_TYPE { get; set; }
        public string COUNTY_ID { get; set; }
        public string ACTION_ADDRESS { get; set; }
        public DateTime? ENCLOSURE_DATE_IN { get; set; }
        public DateTime? ENCLOSURE_DATE_OUT { get; set; }
        /// <summary>
        /// Each weighbridge reading pairs with its own unit string, ARRIVE_WEIGHBRIDGE_UOM and
        /// LEAVE_WEIGHBRIDGE_UOM, so the two readings may use different units.
        /// </summary>
        public decimal? ARRIVE_WEIGHBRIDGE { get; set; }
        public decimal? LEAVE_WEIGHBRIDGE { get; set; }
        public string POST_CODE { get; set; }
        public DateTime? IN_BOUND_DATE { get; set; }
        public DateTime? OUT_BOUND_DATE { get; set; }
        public DateTime? LOADING_DATE { get; set; }
        public string KPI_FLAG { get; set; }
        public DateTime? ENCLOSURE_DATE_OUT_REFER { get; set; }
        public string LEAVE_WEIGHBRIDGE_UOM { get; set; }
        public string ARRIVE_WEIGHBRIDGE_UOM { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// SP_STOP_UDF1 to SP_STOP_UDF10 are here; SP_STOP_UDF11 to SP_STOP_UDF30 follow after the
        /// temperature strings.
        /// </summary>
        public string SP_STOP_UDF1 { get; set; }
        public string SP_STOP_UDF2 { get; set; }
        public string SP_STOP_UDF3 { get; set; }
        public string SP_STOP_UDF4 { get; set; }
        public string SP_STOP_UDF5 { get; set; }
        public string SP_STOP_UDF6 { get; set; }
        public string SP_STOP_UDF7 { get; set; }
        public string SP_STOP_UDF8 { get; set; }
        public string SP_STOP_UDF9 { get; set; }
        public string SP_STOP_UDF10 { get; set; }
        /// <summary>
        /// The four stop and four departure temperature values are strings, not numbers.
        /// </summary>
        public string STOP_TEMP1 { get; set; }
        public string STOP_TEMP2 { get; set; }
        public string STOP_TEMP3 { get; set; }
        public string STOP_TEMP4 { get; set; }
        public string DEPARTURE_STOP_TEMP1 { get; set; }
        public string DEPARTURE_STOP_TEMP2 { get; set; }
        public string DEPARTURE_STOP_TEMP3 { get; set; }
        public string DEPARTURE_STOP_TEMP4 { get; set; }
        public string SP_STOP_UDF11 { get; set; }
        public string SP_STOP_UDF12 { get; set; }
        public string SP_STOP_UDF13 { get; set; }
        public string SP_STOP_UDF14 { get; set; }
        public string SP_STOP_UDF15 { get; set; }
        public string SP_STOP_UDF16 { get; set; }
        public string SP_STOP_UDF17 { get; set; }
        public string SP_STOP_UDF18 { get; set; }
        public string SP_STOP_UDF19 { get; set; }
        public string SP_STOP_UDF20 { get; set; }
        public string SP_STOP_UDF21 { get; set; }
        public string SP_STOP_UDF22 { get; set; }
        public string SP_STOP_UDF23 { get; set; }
        public string SP_STOP_UDF24 { get; set; }
        public string SP_STOP_UDF25 { get; set; }
        public string SP_STOP_UDF26 { get; set; }
        public string SP_STOP_UDF27 { get; set; }
        public string SP_STOP_UDF28 { get; set; }
        public string SP_STOP_UDF29 { get; set; }
        public string SP_STOP_UDF30 { get; set; }
        public string POSITION_LNG { get; set; }
        public string POSITION_LAT { get; set; }
        /// <summary>
        /// The kilometre and mileage figures are stored as nullable decimals; none is computed from
        /// the coordinates here.
        /// </summary>
        public decimal? SHIPMENT_KILOMETRES { get; set; }
        public decimal? ESTIMATE_KILOMETRES { get; set; }
        public string STREET_NAME { get; set; }
        public decimal? SURPLUS_MILES { get; set; }
        public string COOR_TYPE { get; set; }
    }
}
