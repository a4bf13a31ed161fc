/*
 * Like ZonePlateRequest but adds ZoneType; dates again travel as strings, and token is declared
 * here rather than inherited.
 */
namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class ZoneStoreRequest
    {
        public string token { get; set; }
        public string ZoneStatType { get; set; }

        public string ZoneType { get; set; }
        public string StartDate { get; set; }

        public string EndDate { get; set; }

        public int Range { get; set; }
    }
}
