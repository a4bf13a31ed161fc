/*
 * Holds the JSON responses of the Baidu map lookup services. BaiduResultLocation wraps a status, a
 * message and a list of place results, while BaiduResultLocationV3 wraps a status and a single
 * geocoding result. Both shapes reuse Location for coordinates, and the lower-case property names
 * line up with the response keys when the JSON is deserialized by name.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Other
{
    public class Location
    {
        /// <summary>
        /// Latitude and longitude as doubles, shared by both result shapes.
        /// </summary>
        public double lat { get; set; }
        public double lng { get; set; }
    }

    public class ResultsItem
    {
        public string name { get; set; }
        public Location location { get; set; }
        public string address { get; set; }
        public string province { get; set; }
        public string city { get; set; }
        public string area { get; set; }
        public string street_id { get; set; }
        public string telephone { get; set; }
        public int detail { get; set; }
        public string uid { get; set; }
    }

    public class BaiduResultLocation
    {
        public int status { get; set; }
        public string message { get; set; }
        public string result_type { get; set; }
        public List<ResultsItem> results { get; set; }
    }

    public class BaiduResultLocationV3
    {
        public int status { get; set; }
        public ResultV3 result { get; set; }
    }

    public class ResultV3
    {
        public Location location { get; set; }
        public int precise { get; set; }
        public int confidence { get; set; }
        public int comprehension { get; set; }
        public string level { get; set; }
    }

}
