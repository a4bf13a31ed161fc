/*
 * Wraps a single userIdentity string, which is null until assigned.
 */
namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class LoginerIdentity
    {
        public string userIdentity { get; set; }
    }
}
