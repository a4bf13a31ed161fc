/*
 * Carries only a DockId, which selects the dock for this call.
 */
using Newtonsoft.Json.Linq;

namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    public class IxtalixAutoCallArgs
    {
        public string DockId { get; set; }
    }
}
