/*
 * Tracking event read or written by XmlSerializer under a root element named request. Each public
 * property maps to a child element named exactly as spelled.
 */
using System;
using System.Xml.Serialization;

namespace FENLARIA.TMS7.DTO.Api.YD
{
    [XmlRoot("request")]
    public class TraceModel
    {
        public string partner_id { get; set; }
        public string orderid { get; set; }
        public string mailno { get; set; }
        /// <summary>
        /// XmlSerializer expects xsd:dateTime text here, and other formats fail.
        /// </summary>
        public DateTime time { get; set; }
        public string action { get; set; }
        public string city { get; set; }
        public string next_city { get; set; }
        /// <summary>
        /// Integer fields, so non-numeric element text fails deserialization.
        /// </summary>
        public int station { get; set; }
        public string station_name { get; set; }
        public int station_type { get; set; }
        public int next { get; set; }
        public string next_name { get; set; }
        public string next_type { get; set; }
        public string description { get; set; }
        public string phone { get; set; }
        public string signer { get; set; }
    }
}
