/*
 * Six string fields with no logic; times are kept as text, so nothing here parses or validates
 * them.
 */
namespace FENLARIA.TMS7.DTO.Api.Danniao
{

    public class TracePushModel
    {

        public string bizId { get; set; }

        public string action { get; set; }

        public string operateCity { get; set; }

        public string operateTime { get; set; }

        public string operateDesc { get; set; }

        public string estimatedArriveTime { get; set; }
    }
}
