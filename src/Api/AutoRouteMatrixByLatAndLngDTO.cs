/*
 * Carries source and destination longitude, latitude and coordinate type, plus tactics, all as
 * unvalidated strings.
 */
namespace FENLARIA.TMS7.DTO.Api
{
    public class AutoRouteMatrixByLatAndLngDTO
    {
        public string srcLng { get; set; }

        public string srcLat { get; set; }

        public string srcCoorType { get; set; }

        public string destLng { get; set; }

        public string destLat { get; set; }

        public string destCoorType { get; set; }

        public string tactics { get; set; }
    }
}
