/*
 * Selects one dock by its DockId for a dock lookup call.
 */
namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    public class GetDockArgs
    {
        public string DockId { get; set; }
    }
}
