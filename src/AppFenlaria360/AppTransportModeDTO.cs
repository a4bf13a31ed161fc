/*
 * A transport mode's GID, ID and TransportModeTypePSC value, all strings.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppTransportModeDTO
    {         
        public string TransportModeGID { get; set; }

        public string TransportModeID { get; set; }

        public string TransportModeTypePSC { get; set; }
    }
}
