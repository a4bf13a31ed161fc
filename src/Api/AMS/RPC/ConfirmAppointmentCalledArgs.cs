using Newtonsoft.Json.Linq;

namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    /// <summary>
    /// One DoorName and FenlariaToken go with every id in Ids.
    /// </summary>
    public class ConfirmAppointmentCalledArgs
    {
        public string[] Ids { get; set; }
        public string DoorName { get; set; }
        public string FenlariaToken { get; set; }
    }
}
