/*
 * One tracking event, with time, city, description, site and status all kept as strings.
 */
namespace FENLARIA.TMS7.DTO.Api.Deppon
{
    public class TrackItems
    {
        public string time { get; set; }

        public string city { get; set; }

        public string description { get; set; }

        public string site { get; set; }

        public string status { get; set; }
    }
}
