/*
 * Carries its own token plus a stat type, a Range, and start and end dates kept as strings rather
 * than DateTime.
 */
namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class ZonePlateRequest
    {
        public string token { get; set; }
        public string ZoneStatType { get; set; }
        
        public string StartDate { get; set; }

        public string EndDate { get; set; }

        public int Range { get; set; }
    }
}
