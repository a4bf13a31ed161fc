/*
 * Groups two settable strings, waveGID and wptGID, into one object; both start null and nothing
 * here checks them.
 */
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Plan.WavePlan
{
    public class TosTemplateDTO
    {
        /// <summary>
        /// 波次GID
        /// </summary>
        public string waveGID { get; set; }

        /// <summary>
        /// 波次模板GID
        /// </summary>
        public string wptGID { get; set; }
    }
}
