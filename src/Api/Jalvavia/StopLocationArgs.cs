/*
 * Describes one stop of a temporary shipment within a wave. It is keyed by WAVE_GID,
 * TEMP_SHIPMENT_GUID and STOP_NUM, and carries the stop's location, its region, province, city,
 * county and zone IDs, its address and contact details, coordinates, and optional required,
 * arrival and departure times.
 */
using System;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia;

public class StopLocationArgs
{
    public string WAVE_GID { get; set; }
    public string TEMP_SHIPMENT_GUID { get; set; }
    /// <summary>
    /// STOP_NUM is a decimal, like CalcStopInfo.fromStopNum and toStopNum, so the two can be
    /// compared without conversion.
    /// </summary>
    public decimal STOP_NUM { get; set; }
    public string STOP_TYPE_SC { get; set; }
    public int STATUS { get; set; }
    public string LOCATION_GID { get; set; }
    public string LOCATION_ID { get; set; }
    public string LOCATION_NAME { get; set; }
    public string REGION { get; set; }
    public string PROVINCE { get; set; }
    public string CITY { get; set; }
    public string COUNTY_ID { get; set; }
    public string ZONE1 { get; set; }
    public string ZONE2 { get; set; }
    public string POST_CODE { get; set; }
    public string ADDRESS { get; set; }
    /// <summary>
    /// CONTACT_NAME is typed object, unlike the other text fields, so it needs a cast or ToString
    /// before use as a string.
    /// </summary>
    public object CONTACT_NAME { get; set; }
    public string CONTACT_PHONE { get; set; }
    public string COUNTRY_CODE_ID { get; set; }
    /// <summary>
    /// All three dates are nullable, and null means the time is not set.
    /// </summary>
    public DateTime? REQUIRE_DATE { get; set; }
    public DateTime? ARRIVAL_DATE { get; set; }
    public DateTime? DEPARTURE_DATE { get; set; }
    public string REMARK { get; set; }
    public string LOCATION_REMARK { get; set; }
    public string ZONE1_GID { get; set; }
    public string ZONE2_GID { get; set; }
    public decimal? FLOOR { get; set; }
    public string PERIOD { get; set; }
    public string IS_SYS { get; set; }
    public string STOP_MARK { get; set; }
    /// <summary>
    /// LNG and LAT are strings and must be parsed before any numeric use. COOR_TYPE travels
    /// alongside them.
    /// </summary>
    public string LNG { get; set; }
    public string LAT { get; set; }
    public string COOR_TYPE { get; set; }
}
