/*
 * Wraps the single token string passed to a heartbeat check.
 */
namespace FENLARIA.TMS7.DTO.Api
{
    public class HeartbeatMonitorArgs
    {
        public string token { get; set; }
    }
}
